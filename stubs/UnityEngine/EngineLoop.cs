// Stand-in for the Unity player's loop (the engine is not rebuilt): calls the message methods of the
// components it holds (Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy)
// by name as Unity does, steps coroutines once a frame and advances Time. The host (start/, tests)
// drives it with Frame().
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private sealed class State
        {
            public bool Awoken;
            public bool Enabled;
            public bool Started;
        }

        private static readonly List<GameObject> Objects = new();
        private static readonly Dictionary<Component, State> States = new(ReferenceEqualityComparer.Instance);
        private static readonly List<(Object target, float at)> PendingDestroy = new();
        internal static readonly List<Coroutine> Coroutines = new();
        private const BindingFlags Messages = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Forgets every object, coroutine and the clock: a new, empty scene.</summary>
        public static void Reset()
        {
            Objects.Clear();
            States.Clear();
            PendingDestroy.Clear();
            Coroutines.Clear();
            Time.Reset();
        }

        internal static void Track(GameObject gameObject) => Objects.Add(gameObject);

        internal static IEnumerable<T> Live<T>(bool includeInactive = false) where T : Object
        {
            foreach (GameObject go in Objects.ToArray())
            {
                if (!go || (!includeInactive && !go.activeInHierarchy))
                    continue;
                if (go is T self)
                    yield return self;
                foreach (Component c in go.components.ToArray())
                    if (c is T t && c && (includeInactive || !(c is Behaviour b) || b.enabled || typeof(T) != typeof(Behaviour)))
                        yield return t;
            }
        }

        /// <summary>Calls a message method by name, as the engine does, if the component declares it.</summary>
        public static object Call(object target, string message, params object[] args)
        {
            // Only types outside this assembly are searched, so the empty virtual messages of stub
            // bases are never called; a method matches by name and argument count alone.
            for (Type t = target.GetType(); t != null && t.Assembly != typeof(EngineLoop).Assembly; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(Messages | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == message && x.GetParameters().Length == args.Length);
                if (m == null)
                    continue;
                try
                {
                    object result = m.Invoke(target, args);
                    if (result is IEnumerator routine && target is MonoBehaviour mb)
                        mb.StartCoroutine(routine);
                    return result;
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
                return null;
            }
            return null;
        }

        internal static void Added(Component component)
        {
            States[component] = new State();
            if (component.gameObject.activeInHierarchy)
                Wake(component);
        }

        private static void Wake(Component component)
        {
            if (!States.TryGetValue(component, out State s))
                States[component] = s = new State();
            if (!s.Awoken)
            {
                s.Awoken = true;
                Call(component, "Awake");
            }
            if (!s.Enabled && (!(component is Behaviour b) || b.enabled) && component)
            {
                s.Enabled = true;
                Call(component, "OnEnable");
            }
        }

        private static void Sleep(Component component)
        {
            if (States.TryGetValue(component, out State s) && s.Enabled)
            {
                s.Enabled = false;
                Call(component, "OnDisable");
            }
        }

        internal static void EnabledChanged(Behaviour behaviour)
        {
            if (behaviour.gameObject == null || !behaviour.gameObject.activeInHierarchy || !States.ContainsKey(behaviour))
                return;
            if (behaviour.enabled)
                Wake(behaviour);
            else
                Sleep(behaviour);
        }

        internal static void ActivationChanged(GameObject gameObject, bool wasActive)
        {
            bool active = gameObject.activeInHierarchy;
            if (active == wasActive)
                return;
            foreach (Component c in Hierarchy(gameObject))
            {
                if (!c.gameObject.activeInHierarchy && active)
                    continue;
                if (active)
                    Wake(c);
                else
                    Sleep(c);
            }
        }

        private static IEnumerable<Component> Hierarchy(GameObject root)
        {
            foreach (Component c in root.components.ToArray())
                if (States.ContainsKey(c) || c is not Transform)
                    yield return c;
            foreach (Transform child in root.transform.children.ToArray())
                foreach (Component c in Hierarchy(child.gameObject))
                    yield return c;
        }

        internal static void Destroy(Object obj, float delay)
        {
            if (obj is null)
                return;
            if (delay <= 0f)
                PendingDestroy.Add((obj, Time.time));
            else
                PendingDestroy.Add((obj, Time.time + delay));
        }

        internal static void DestroyNow(Object obj)
        {
            if (!obj)
                return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToArray())
                    DestroyNow(child.gameObject);
                foreach (Component c in go.components.ToArray())
                    Retire(c);
                go.transform.parent?.children.Remove(go.transform);
                go.MarkDestroyed();
                Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                Retire(c);
                c.gameObject?.components.Remove(c);
                c.MarkDestroyed();
            }
            else
            {
                obj.MarkDestroyed();
            }
        }

        private static void Retire(Component c)
        {
            Sleep(c);
            if (States.TryGetValue(c, out State s) && s.Awoken)
                Call(c, "OnDestroy");
            States.Remove(c);
            Coroutines.RemoveAll(r => ReferenceEquals(r.Owner, c));
        }

        internal static Object Clone(Object original, Transform parent)
        {
            if (original is GameObject go)
                return CloneGameObject(go, parent, true);
            if (original is Component c)
            {
                GameObject copy = CloneGameObject(c.gameObject, parent, true);
                int index = c.gameObject.components.IndexOf(c);
                return copy.components[index];
            }
            var clone = (Object)Activator.CreateInstance(original.GetType(), true);
            CopyFields(original, clone);
            clone.name = original.name + "(Clone)";
            return clone;
        }

        private static GameObject CloneGameObject(GameObject original, Transform parent, bool top)
        {
            var copy = new GameObject(top ? original.name + "(Clone)" : original.name) { tag = original.tag, layer = original.layer };
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            copy.transform.localScale = original.transform.localScale;
            if (parent != null)
                copy.transform.SetParent(parent, false);
            if (!original.activeSelf)
                copy.SetActive(false);
            foreach (Component c in original.components.Skip(1))
            {
                Component added = copy.AddComponent(c.GetType());
                CopyFields(c, added);
            }
            foreach (Transform child in original.transform.children)
                CloneGameObject(child.gameObject, copy.transform, false);
            return copy;
        }

        /// <summary>
        /// Every writable field is copied shallowly, private or not, and references into the
        /// original hierarchy still point there; Unity's Instantiate remaps them to the copy.
        /// </summary>
        private static void CopyFields(object from, object to)
        {
            for (Type t = from.GetType(); t != null && t.Assembly != typeof(EngineLoop).Assembly; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(Messages | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly)
                        f.SetValue(to, f.GetValue(from));
        }

        internal static void Place(Object obj, Vector3 position, Quaternion rotation)
        {
            Transform t = obj is GameObject go ? go.transform : (obj as Component)?.transform;
            if (t != null)
                t.SetPositionAndRotation(position, rotation);
        }

        internal static void Send(GameObject target, string message, object value)
        {
            foreach (Component c in target.components.ToArray())
                Call(c, message, value == null ? Array.Empty<object>() : new[] { value });
        }

        private static IEnumerable<Component> Running()
        {
            foreach (GameObject go in Objects.ToArray())
                if (go && go.activeInHierarchy)
                    foreach (Component c in go.components.ToArray())
                        if (c && States.TryGetValue(c, out State s) && s.Enabled)
                            yield return c;
        }

        /// <summary>Runs one frame: Start for new components, FixedUpdate, Update, coroutines, LateUpdate, then destruction.</summary>
        public static void Frame(float deltaTime = 1f / 60f)
        {
            Time.Advance(deltaTime);
            foreach (Component c in Running().ToArray())
            {
                State s = States[c];
                if (!s.Started)
                {
                    s.Started = true;
                    Call(c, "Start");
                }
            }
            // FixedUpdate runs exactly once per frame here. Unity runs it on a fixed timestep,
            // zero or more times a frame.
            foreach (Component c in Running().ToArray())
                Call(c, "FixedUpdate");
            foreach (Component c in Running().ToArray())
                Call(c, "Update");
            foreach (Coroutine routine in Coroutines.ToArray())
                routine.Step();
            Coroutines.RemoveAll(r => r.Done);
            foreach (Component c in Running().ToArray())
                Call(c, "LateUpdate");
            foreach (var pending in PendingDestroy.Where(p => p.at <= Time.time).ToArray())
            {
                PendingDestroy.Remove(pending);
                DestroyNow(pending.target);
            }
        }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;

        public WaitForSeconds(float seconds) => Seconds = seconds;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
    }

    public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        // The engine's own yield instructions are managed only and hold no native object; interop
        // subclasses (part 013's Promise<T>) wrap one.
        protected CustomYieldInstruction() : base(IntPtr.Zero) { }

        protected CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public virtual void Reset() { }
    }

    public sealed class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private readonly float until;

        public WaitForSecondsRealtime(float time) => until = Time.realtimeSinceStartup + time;

        public override bool keepWaiting => Time.realtimeSinceStartup < until;
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => predicate();
    }

    /// <summary>A running coroutine: a stack of iterators, stepped once a frame.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour Owner;
        private readonly Stack<IEnumerator> stack = new();
        private float waitUntil;
        private Coroutine waitingFor;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            stack.Push(routine);
        }

        public bool Done => stack.Count == 0;

        internal void Stop() => stack.Clear();

        internal void Step()
        {
            if (Done || Time.time < waitUntil || (waitingFor != null && !waitingFor.Done))
                return;
            waitingFor = null;
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    stack.Clear();
                    return;
                }
                if (!more)
                {
                    stack.Pop();
                    continue;
                }
                switch (top.Current)
                {
                    case WaitForSeconds wait:
                        waitUntil = Time.time + wait.Seconds;
                        return;
                    case Coroutine other:
                        waitingFor = other;
                        return;
                    // Custom yield instructions are enumerators, so they land here and are polled
                    // each frame until keepWaiting turns false.
                    case IEnumerator nested:
                        stack.Push(nested);
                        continue;
                    // Null, WaitForEndOfFrame and WaitForFixedUpdate all resume next frame here.
                    // Unity resumes an end-of-frame wait later in the same frame.
                    default:
                        return;
                }
            }
        }
    }
}
