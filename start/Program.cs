// The program's start. In the game, the Unity player loads the first scene and the mod loader brings
// Il2CppInterop up; neither is here, so this does their part and no more: it brings up the runtime
// stand-in and the engine core, creates what the first scene starts with, runs the lifecycle for
// some frames, and prints what the game logged and which native calls reached the runtime.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : 120;
            Boot.Scene();
            Boot.Run(frames);
            Console.WriteLine($"{frames} frames, {Time.time:F2} s of game time");
            Console.WriteLine($"{Debug.Logged.Count} lines logged, {NativeRuntime.Calls.Count} native calls:");
            foreach (var group in NativeRuntime.Calls.GroupBy(c => c.ClassName + "::" + c.MethodName + " (" + c.WrapperName + ")"))
                Console.WriteLine($"  {group.Count(),5}  {group.Key}");
            return 0;
        }
    }

    /// <summary>What the player and the mod loader set up before the game's first frame.</summary>
    public static class Boot
    {
        /// <summary>Brings up the runtime and the engine, then creates the first scene's objects.</summary>
        public static GameObject Scene()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var root = new GameObject("Scene");
            return root;
        }

        /// <summary>Steps the player loop: lifecycle, coroutines and Time.</summary>
        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
                EngineLoop.Frame();
        }
    }
}
