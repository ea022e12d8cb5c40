// The program's start. In the game, the Unity player loads the first scene and the mod loader brings
// Il2CppInterop up; neither is here, so this does their part and no more: it brings up the runtime
// stand-in and the engine core, creates what the first scene (the menu) starts with, runs the
// lifecycle for some frames, and prints what the game logged and which native calls reached the runtime.
using System;
using System.Linq;
using Dissonance.Integrations.PhotonBolt;
using Il2CppDissonance;
using Il2CppDissonance.Integrations.PhotonBolt;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : 120;
            Boot.MenuScene scene = Boot.Scene();
            Console.WriteLine("Started the menu scene:");
            Print(scene.Root.transform, 1);
            Boot.Run(frames);
            Console.WriteLine($"{frames} frames, {Time.time:F2} s of game time");
            Console.WriteLine($"{Debug.Logged.Count} lines logged, {NativeRuntime.Calls.Count} native calls:");
            foreach (var group in NativeRuntime.Calls.GroupBy(c => c.ClassName + "::" + c.MethodName + " (" + c.WrapperName + ")"))
                Console.WriteLine($"  {group.Count(),5}  {group.Key}");
            return 0;
        }

        private static void Print(Transform t, int depth)
        {
            string components = string.Join(", ", t.gameObject.GetComponents<Component>().Skip(1).Select(c => c.GetType().FullName));
            Console.WriteLine(new string(' ', depth * 2) + t.name + (components.Length > 0 ? ": " + components : ""));
            foreach (Transform child in t)
                Print(child, depth + 1);
        }
    }

    /// <summary>What the player and the mod loader set up before the game's first frame.</summary>
    public static class Boot
    {
        /// <summary>The objects of the menu scene, for the host and tests to reach.</summary>
        public sealed class MenuScene
        {
            public GameObject Root;
            public Il2CppHorror.Menu Menu;
            public MenuBGMSwitcher Music;
            public BoltCommsNetwork Voice;
            public UISoundEvents ButtonSounds;
        }

        /// <summary>Brings up the runtime and the engine, then creates the menu scene's objects.</summary>
        public static MenuScene Scene()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var scene = new MenuScene();

            // As when the player loads a scene, every object is made and its fields set before any
            // Awake runs: the scene's root is activated last.
            var root = scene.Root = new GameObject("MenuScene");
            root.SetActive(false);

            // The menu and the global managers it reaches: native classes of the game.
            var menu = Child(root, "Menu");
            scene.Menu = menu.AddComponent<Il2CppHorror.Menu>();
            var managers = Child(root, "Managers");
            managers.AddComponent<Il2Cpp.LocalizationManager>();
            managers.AddComponent<Il2Cpp.SteamInventoryValidator>();
            managers.AddComponent<Il2CppHorror.ServerBrowser>();
            managers.AddComponent<Il2Cpp.SurvivalLobbyController>();
            managers.AddComponent<Il2Cpp.OutfitPreviewLoader>();
            managers.AddComponent<Il2Cpp.MenuCredits>();

            // Voice: Dissonance's comms with the Bolt transport and its relay on one object.
            var voice = Child(root, "DissonanceSetup");
            voice.AddComponent<DissonanceComms>();
            voice.AddComponent<BoltDissonanceRelay>();
            scene.Voice = voice.AddComponent<BoltCommsNetwork>();

            // The menu music picker: its source, fade group and label; the tracks' art is blank.
            var music = Child(root, "BGMSwitcher");
            var source = music.AddComponent<AudioSource>();
            scene.Music = music.AddComponent<MenuBGMSwitcher>();
            scene.Music.bgmAudioSource = source;
            scene.Music.canvasGroup = music.AddComponent<CanvasGroup>();
            scene.Music.trackNameText = Child(music, "TrackName").AddComponent<Text>();
            scene.Music.menuBGMDefinitions = new[] { Track("Menu"), Track("Carnival"), Track("Manor") };

            // A menu button with its hover and click sounds.
            var button = Child(root, "PlayButton");
            button.AddComponent<Button>();
            scene.ButtonSounds = button.AddComponent<UISoundEvents>();
            scene.ButtonSounds.hoverAudioSource = Sound(button, "HoverSound");
            scene.ButtonSounds.clickAudioSource = Sound(button, "ClickSound");

            root.SetActive(true);
            return scene;
        }

        private static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform, false);
            return child;
        }

        private static MenuBGMSwitcher.MenuBGMDefinition Track(string name) => new() { name = name, audioClip = Clip(name) };

        /// <summary>A source on its own object, playing a clip of the same name.</summary>
        private static AudioSource Sound(GameObject parent, string name)
        {
            var source = Child(parent, name).AddComponent<AudioSource>();
            source.clip = Clip(name);
            return source;
        }

        /// <summary>The scene's sounds are art the build doesn't hold: blank clips, named.</summary>
        private static AudioClip Clip(string name) =>
            new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr)) { name = name };

        /// <summary>Steps the player loop: lifecycle, coroutines and Time.</summary>
        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
                EngineLoop.Frame();
        }
    }
}
