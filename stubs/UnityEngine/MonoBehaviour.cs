// Stand-in for UnityEngine.MonoBehaviour, Time and Debug (engine core; the Unity player is not rebuilt).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private readonly Dictionary<string, Coroutine> invokes = new();

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            var coroutine = new Coroutine(this, routine);
            EngineLoop.Coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            object result = EngineLoop.Call(this, methodName, value == null ? Array.Empty<object>() : new[] { value });
            return result is IEnumerator ? EngineLoop.Coroutines.LastOrDefault(c => ReferenceEquals(c.Owner, this)) : null;
        }

        public void StopCoroutine(Coroutine routine) => routine?.Stop();

        /// <summary>
        /// Does nothing in this stub, unlike Unity, which stops the coroutine this enumerator
        /// drives.
        /// </summary>
        public void StopCoroutine(IEnumerator routine) { }

        /// <summary>
        /// Does nothing here; Unity stops coroutines started under this name.
        /// </summary>
        public void StopCoroutine(string methodName) { }

        public void StopAllCoroutines()
        {
            foreach (Coroutine c in EngineLoop.Coroutines.Where(c => ReferenceEquals(c.Owner, this)))
                c.Stop();
        }

        public void Invoke(string methodName, float time) => invokes[methodName] = StartCoroutine(Invoking(methodName, time));

        private IEnumerator Invoking(string methodName, float time)
        {
            if (time > 0f)
                yield return new WaitForSeconds(time);
            EngineLoop.Call(this, methodName);
            invokes.Remove(methodName);
        }

        public void CancelInvoke(string methodName)
        {
            if (invokes.Remove(methodName, out Coroutine c))
                c.Stop();
        }

        public static void print(object message) => Debug.Log(message);
    }

    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        /// <summary>
        /// Equals time here; Unity gives the time of the latest fixed step.
        /// </summary>
        public static float fixedTime => time;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static float realtimeSinceStartup => unscaledTime;
        public static float timeSinceLevelLoad => time;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;

        internal static void Advance(float dt)
        {
            unscaledDeltaTime = dt;
            unscaledTime += dt;
            deltaTime = dt * timeScale;
            time += deltaTime;
            frameCount++;
        }

        internal static void Reset()
        {
            time = deltaTime = unscaledTime = unscaledDeltaTime = 0f;
            timeScale = 1f;
            frameCount = 0;
        }
    }

    public static class Debug
    {
        /// <summary>Every line logged so far, for the host and tests to read.</summary>
        public static readonly List<string> Logged = new();

        private static void Write(string level, object message)
        {
            string line = level + message;
            lock (Logged) Logged.Add(line);
            Console.WriteLine(line);
        }

        public static void Log(object message) => Write("", message);

        public static void Log(object message, Object context) => Write("", message);

        public static void LogFormat(string format, params object[] args) => Write("", string.Format(format, args));

        public static void LogWarning(object message) => Write("Warning: ", message);

        public static void LogWarning(object message, Object context) => Write("Warning: ", message);

        public static void LogWarningFormat(string format, params object[] args) => Write("Warning: ", string.Format(format, args));

        public static void LogError(object message) => Write("Error: ", message);

        public static void LogError(object message, Object context) => Write("Error: ", message);

        public static void LogErrorFormat(string format, params object[] args) => Write("Error: ", string.Format(format, args));

        public static void LogException(Exception exception) => Write("Exception: ", exception);

        public static void LogException(Exception exception, Object context) => Write("Exception: ", exception);

        public static void Assert(bool condition)
        {
            if (!condition)
                Write("Assertion failed", "");
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Write("Assertion failed: ", message);
        }

        public static void DrawLine(Vector3 start, Vector3 end) { }

        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }

        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }

        public static void DrawRay(Vector3 start, Vector3 dir) { }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }

        /// <summary>
        /// Always false here; Unity gives true in the editor and in development builds.
        /// </summary>
        public static bool isDebugBuild => false;
    }
}
