/*
 * Drives the game's components and behaviour-tree tasks through a simulated engine loop and checks
 * what a running scene would see: return statuses, fields, audio state, selection and log lines.
 * Most tests first reset the loop, either directly or through builders such as Music and Keys, and
 * then build objects the way a scene would. Child parents new objects, Set writes serialized
 * private fields by reflection, and OnTree gives a task its owner before its OnAwake. LoggedSince
 * reads the debug log only from a remembered count onward. The shared "engine" collection keeps
 * xUnit from running these tests in parallel with others that use the same engine state.
 */
using System;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppDissonance.Integrations.PhotonBolt;
using Il2CppInterop.Runtime;
using Start;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Xunit;
using Photon.Bolt;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    /// <summary>
    /// Part 043's plain classes doing their jobs as a scene runs them, and the rules they hold.
    /// </summary>
    [Collection("engine")]
    public class PlainJobTests
    {
        private static GameObject Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            // Passing false for worldPositionStays keeps the child's local transform as made, so
            // it sits at the parent's origin instead of holding a world placement.
            child.transform.SetParent(parent.transform, false);
            return child;
        }

        // What the scene's serialized data or the behaviour tree sets on a private or protected field.
        private static void Set(object target, string field, object value)
        {
            // DeclaredOnly makes GetField see only fields declared on t itself, so a base class's
            // private field is found only by walking up from the runtime type.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    // The first match from the most derived type wins, and the search stops there.
                    f.SetValue(target, value);
                    return;
                }
            }
            // If the walk reaches the end of the hierarchy without a match, it throws, so a wrong
            // field name fails the test instead of being skipped.
            throw new MissingFieldException(target.GetType().Name, field);
        }

        // A behaviour tree on the object runs the task: it hands the task its object and transform.
        private static T OnTree<T>(T task, GameObject owner) where T : Task
        {
            // Both fields are found through the task's base types by Set, and they are written
            // before OnAwake so that the awake step already has its owner in place.
            Set(task, "gameObject", owner);
            Set(task, "transform", owner.transform);
            task.OnAwake();
            // The task is returned so the call can wrap an object initializer inline.
            return task;
        }

        /// <summary>
        /// Skip(from) ignores every entry logged before the remembered count, so older messages
        /// can't satisfy the check; matching is by substring.
        /// </summary>
        private static bool LoggedSince(int from, string text) => Debug.Logged.Skip(from).Any(l => l.Contains(text));

        // ---- enemies ----

        [Fact]
        public void ACrowClaimsItsPerchByWritingItsIdentityOnIt()
        {
            EngineLoop.Reset();
            var crow = new GameObject("Crow");
            // This UUID is the value ClaimPerch must copy onto the perch controller's CPUUID.
            crow.AddComponent<IdentityController>().UUID = "crow-7";
            var perch = new GameObject("Perch");
            Il2Cpp.CrowPerchController controller = perch.AddComponent<Il2Cpp.CrowPerchController>();
            // The shared variable wraps a native object, so it is made through NewNative; its
            // Value is filled in only after the task is on the tree.
            var claim = OnTree(new ClaimPerch { perch = NewNative(p => new SharedGameObject(p)) }, crow);
            claim.perch.Value = perch;

            // Success comes with the perch now carrying the crow's identity.
            Assert.Equal(TaskStatus.Success, claim.OnUpdate());
            Assert.Equal("crow-7", controller.CPUUID);

            // A perch that is no crow perch is refused, with a warning naming both.
            int logged = Debug.Logged.Count;
            claim.perch.Value = new GameObject("Fence");
            // Failure here leaves the earlier perch's claim untouched; only the status and the
            // warning are checked.
            Assert.Equal(TaskStatus.Failure, claim.OnUpdate());
            Assert.True(LoggedSince(logged, "Crow Crow is landing on a perch Fence which doesn't have a CrowPerchController"));
        }

        [Fact]
        public void AnEggIsWantedOnlyBelowTheMaximumUnlessTheCheckIsSkipped()
        {
            EngineLoop.Reset();
            var egg = OnTree(new ShouldSpawnEgg
            {
                maxNumberOfEggsInWorld = NewNative(p => new SharedInt(p)),
                skipMaxNumberOfEggsCheck = NewNative(p => new SharedBool(p)),
            }, new GameObject("InnMap"));

            // No shrine holds a torch: one egg may come, none may not.
            egg.maxNumberOfEggsInWorld.Value = 1;
            Assert.Equal(TaskStatus.Success, egg.OnUpdate());
            // A maximum of zero fails while a maximum of one passes, so with no eggs counted the
            // check is strictly below the maximum.
            egg.maxNumberOfEggsInWorld.Value = 0;
            Assert.Equal(TaskStatus.Failure, egg.OnUpdate());
            // Skipping the check turns the same zero maximum into Success.
            egg.skipMaxNumberOfEggsCheck.Value = true;
            Assert.Equal(TaskStatus.Success, egg.OnUpdate());
        }

        // A ghost picks a hiding spot within its distance limits, paths to it, and stores the spot
        // nearest its path's end with that point.
        [Fact]
        public unsafe void AGhostsHidingSpotIsAPointOnItsPathWithinTheDistanceLimits()
        {
            EngineLoop.Reset();
            var ghost = new GameObject("Ghost");
            // RichAI receives the chosen destination, and the Seeker later hands back the computed
            // path through its pathCallback.
            ghost.AddComponent<Il2CppPathfinding.RichAI>();
            var seeker = ghost.AddComponent<Il2CppPathfinding.Seeker>();
            // The scene's AstarPath, made the active one as its native Awake does.
            IntPtr astar = NewNative(p => new Il2Cpp.AstarPath(p)).Pointer;
            // The native static setter takes the value by address, so the pointer's address is
            // passed rather than the pointer.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.AstarPath>.NativeClassPtr, "active"), &astar);
            var spots = NewNative(p => new SharedGameObjectList(p));
            spots.Value = new Il2CppSystem.Collections.Generic.List<GameObject>();
            // With the ghost at the origin, the spots lie 2, 10 and 40 away. Only the spot at 10
            // lies between the minimum of 5 and the maximum of 20, so the random pick has one
            // possible result.
            foreach (float x in new[] { 2f, 10f, 40f })
            {
                var spot = new GameObject("Spot" + x);
                spot.transform.position = new Vector3(x, 0f, 0f);
                spots.Value.Add(spot);
            }
            var task = OnTree(new GetRandomHidingSpot
            {
                hidingSpots = spots,
                storePosition = NewNative(p => new SharedVector3(p)),
                storeResult = NewNative(p => new SharedGameObject(p)),
                useMinDistance = NewNative(p => new SharedBool(p) { Value = true }),
                minDistance = NewNative(p => new SharedFloat(p) { Value = 5f }),
                useMaxDistance = NewNative(p => new SharedBool(p) { Value = true }),
                maxDistance = NewNative(p => new SharedFloat(p) { Value = 20f }),
            }, ghost);
            // The task is given a BehaviorTree as its Owner, as a tree running it would.
            task.Owner = ghost.AddComponent<BehaviorTree>();

            // OnStart picks the spot and sends the agent there, which is why the destination reads
            // (10, 0, 0).
            task.OnStart();
            Assert.Equal(new Vector3(10f, 0f, 0f), ghost.GetComponent<Il2CppPathfinding.RichAI>().destination);
            var path = NewNative(p => new Il2CppPathfinding.Path(p));
            // The path ends at (9.5, 0, 0.5), off the spot's own position, so the stored point
            // below shows the path's end is used.
            path.vectorPath = new System.Collections.Generic.List<Vector3> { new(4f, 0f, 1f), new(9.5f, 0f, 0.5f) };
            // Calling the seeker's callback directly delivers the path as if pathfinding had
            // finished.
            seeker.pathCallback(path);

            Assert.Equal(TaskStatus.Success, task.OnUpdate());
            Assert.Equal("Spot10", task.storeResult.Value.name);
            Assert.Equal(new Vector3(9.5f, 0f, 0.5f), task.storePosition.Value);
        }

        // A head turning to a new target eases toward it, and the blend ends (here at a slow speed,
        // where the eased step stalls below 1 in float precision), after which it looks straight at
        // the target: one on its right is at yaw -90, read back as 270.
        [Fact]
        public void ALookAtsBlendToANewTargetEndsAndThenLooksStraightAtIt()
        {
            EngineLoop.Reset();
            var monkey = new GameObject("Monkey");
            var lookAt = monkey.AddComponent<GenericLookAt>();
            // The Head child is what turns; the monkey's own rotation is left alone.
            lookAt.lookTransform = Child(monkey, "Head");
            lookAt.lookTransforms = new GameObject[0];
            // A lerp speed of 1 is the slow case named above, where the blend stalls and then
            // ends.
            lookAt.lerpSpeed = 1f;
            lookAt.target = new GameObject("Player").transform;
            lookAt.target.position = new Vector3(5f, 0f, 0f);

            // The 600 frames give the slow blend time to finish; the test checks the state
            // afterwards, not the frame at which it ends.
            for (int i = 0; i < 600; i++)
                EngineLoop.Frame();
            Assert.False(lookAt.lerp);
            // eulerAngles reports yaw in the 0 to 360 range, and a small band allows for float
            // error.
            Assert.InRange(lookAt.lookTransform.transform.rotation.eulerAngles.y, 269.9f, 270.1f);
        }

        // ---- interactables ----

        [Fact]
        public void AnInteractableOnASceneObjectIsANativeBoltListenerThatOnlyTheHostAnswers()
        {
            EngineLoop.Reset();
            // Clearing the recorded calls makes sure the constructor call found below comes from
            // this door.
            NativeRuntime.ClearCalls();
            var door = new GameObject("Door");
            ObjectInteractable interactable = door.AddComponent<ObjectInteractable>();
            // One frame lets the new component run its engine start-up before it is queried.
            EngineLoop.Frame();

            // The Bolt listener under it is made natively, as the engine does for a scene component.
            Assert.Contains(NativeRuntime.Calls, c => c.ClassName == "Photon.Bolt.GlobalEventListener" && c.WrapperName == "GlobalEventListener..ctor" && c.Instance == interactable.Pointer);
            // Off the host (the stand-in's answer) a request sent to it is not answered: the object isn't handed out.
            var player = new GameObject("Player");
            Assert.True(interactable.CanInteract(player));
            interactable.OnEvent(NewNative(p => new InteractObjectRequestEvent(p)));
            // CanInteract still answers true after the request, so the unanswered request left the
            // object free.
            Assert.True(interactable.CanInteract(player));
            // The server check was made, so that answer decided the outcome.
            Assert.Contains(NativeRuntime.Calls, c => c.WrapperName == "BoltNetwork.get_IsServer");
        }

        // ---- endings ----

        // The kitchen ending, woken in its scene, finds its timeline's robot track (auto offsets, none
        // applied) among the tracks and binds it on the director.
        [Fact]
        public void TheKitchenEndingBindsItsTimelinesRobotTrack()
        {
            EngineLoop.Reset();
            var nathan = new GameObject("NathanPlayer");
            nathan.AddComponent<Il2Cpp.Survival>();
            nathan.AddComponent<Animator>();
            // Only this object's name connects its Animator to the ending; nothing in the test
            // assigns it to the controller.
            new GameObject("BeahRobotLRP").AddComponent<Animator>();
            var timeline = NewNative(p => new UnityEngine.Timeline.TimelineAsset(p));
            // A first track with offsets applied sits ahead of the robot's, so the ending has to
            // pick the right track among several.
            timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("Nathan").applyOffsets = true;
            var robot = timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("BeahRobot");
            robot.trackOffset = UnityEngine.Timeline.TrackOffset.Auto;
            var ending = new GameObject("KitchenEnding");
            // The ending is built inactive, so its Awake runs only at SetActive(true), after the
            // director and its asset are in place.
            ending.SetActive(false);
            var director = ending.AddComponent<UnityEngine.Playables.PlayableDirector>();
            director.playableAsset = timeline;
            ending.AddComponent<SlaughterhouseKitchenEndingController>();

            ending.SetActive(true);

            // Only the binding's type is checked here.
            Assert.IsType<Animator>(director.GetGenericBinding(robot));
        }

        // ---- achievements (the player's statistics screen) ----

        [Fact]
        public void TheStatsScreenSelectsItsFirstRowOnceTheLayoutHasHadTwoFrames()
        {
            EngineLoop.Reset();
            // EventSystem.current is static, so the finally block clears it for later tests.
            EventSystem.current = new GameObject("EventSystem").AddComponent<EventSystem>();
            try
            {
                var screen = new GameObject("PlayerStats");
                var stats = screen.AddComponent<PlayerStatsController>();
                stats.Content = Child(screen, "Content").transform;
                GameObject first = Child(stats.Content.gameObject, "Kills");
                Child(stats.Content.gameObject, "Deaths");

                // Selection is deferred, so straight after the call nothing is selected yet.
                stats.SelectFirstStat();
                Assert.Null(EventSystem.current.currentSelectedGameObject);
                // After two runs of the loop the routine has selected the first child, Kills.
                Boot.Run(2);
                Assert.Same(first, EventSystem.current.currentSelectedGameObject);

                // An empty list has no first row: the routine fails and nothing is selected.
                EventSystem.current.SetSelectedGameObject(null);
                // The swapped-in content has no children, so asking for its first child is out of
                // range.
                stats.Content = Child(screen, "Empty").transform;
                int logged = Debug.Logged.Count;
                stats.SelectFirstStat();
                Boot.Run(2);
                Assert.Null(EventSystem.current.currentSelectedGameObject);
                // The failure shows only in the log; no exception reaches the test.
                Assert.True(LoggedSince(logged, "ArgumentOutOfRangeException"));
            }
            finally
            {
                EventSystem.current = null;
            }
        }

        // ---- options ----

        private static MotionBlur Volume(string name)
        {
            // Each volume gets its own profile holding a single MotionBlur setting, which is
            // returned so tests can read its active flag.
            var profile = NewNative(p => new PostProcessProfile(p));
            var blur = NewNative(p => new MotionBlur(p));
            profile.settings.Add(blur);
            new GameObject(name).AddComponent<PostProcessVolume>().profile = profile;
            return blur;
        }

        [Fact]
        public void TheMotionBlurOptionSwitchesTheBlurOfTheSceneVolume()
        {
            EngineLoop.Reset();
            MotionBlur blur = Volume("PostProcessing");
            var options = new GameObject("Options").AddComponent<MotionBlurController>();
            // The controller is added after the volumes exist and is given one frame before it is
            // used.
            EngineLoop.Frame();

            options.SetMotionBlur(false);
            Assert.False(blur.active);
            options.SetMotionBlur(true);
            Assert.True(blur.active);
        }

        [Fact]
        public void MotionBlurKeepsOneVolumesEffectAndWarnsWithoutAny()
        {
            EngineLoop.Reset();
            MotionBlur[] blurs = { Volume("Outdoors"), Volume("Indoors") };
            var options = new GameObject("Options").AddComponent<MotionBlurController>();
            EngineLoop.Frame();
            options.SetMotionBlur(false);
            // Of the two blurs, exactly one is switched off, so the controller acts on a single
            // volume's effect.
            Assert.Single(blurs, b => !b.active);

            // A second reset removes both volumes, leaving the new controller a scene with none.
            EngineLoop.Reset();
            var bare = new GameObject("Options").AddComponent<MotionBlurController>();
            EngineLoop.Frame();
            int logged = Debug.Logged.Count;
            bare.SetMotionBlur(false);
            Assert.True(LoggedSince(logged, "MOTION BLUR EFFECT IS NULL"));
        }

        [Fact]
        public void AVolumeWithoutMotionBlurAfterTheBlursOneDoesNotLoseTheBlur()
        {
            EngineLoop.Reset();
            MotionBlur blur = Volume("PostProcessing");
            // This later volume's profile has no MotionBlur; the controller must still switch the
            // blur of the first volume.
            new GameObject("Fog").AddComponent<PostProcessVolume>().profile = NewNative(p => new PostProcessProfile(p));
            var options = new GameObject("Options").AddComponent<MotionBlurController>();
            EngineLoop.Frame();

            options.SetMotionBlur(false);
            Assert.False(blur.active);
        }

        // ---- audio (the in-game music) ----

        private static BGMController.BGM Track(GameObject music, string name, int progress, float volume)
        {
            var source = Child(music, name).AddComponent<AudioSource>();
            source.loop = true;
            // Each track loops and starts silent. The BGM's volume is the level a switch raises it
            // to, and progressNumber is the progress it belongs to.
            source.volume = 0f;
            return new BGMController.BGM { audioSource = source, progressNumber = progress, volume = volume };
        }

        private static BGMController Music(out BGMController.BGM intro, out BGMController.BGM garden)
        {
            EngineLoop.Reset();
            // The cinematic flag is a global option, so it is cleared in case a value set by
            // another test carries over.
            GameOptions.setBool(GameOptions.Settings.PlayerIsInCinematicCustom, false);
            var music = new GameObject("MainAudioSource");
            // The object is kept inactive while the arrays are assigned, so Awake and OnEnable see
            // them when it is activated.
            music.SetActive(false);
            var bgm = music.AddComponent<BGMController>();
            bgm.bgms = new[] { intro = Track(music, "BGM_Intro", 0, 0.5f), garden = Track(music, "BGM_Garden", 2, 0.8f) };
            bgm.enrageBGMs = new BGMController.BGM[0];
            music.SetActive(true);
            EngineLoop.Frame();
            return bgm;
        }

        [Fact]
        public void AGoatBurnSwitchesTheMusicToTheTrackOfTheReachedProgress()
        {
            // The count is taken before Music runs, so any exception logged during setup is caught
            // by the check below.
            int logged = Debug.Logged.Count;
            BGMController bgm = Music(out BGMController.BGM intro, out BGMController.BGM garden);
            Assert.False(LoggedSince(logged, "Exception"));

            // The game raises the burn event; every BGMController listening switches track.
            Action<int, BoltEntity> raised() => (Action<int, BoltEntity>)typeof(GoatBurnNearbyEvent).GetField("OnEventRaised", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Progress 2 selects the garden track, whose progressNumber is 2. It plays at its 0.8
            // volume while the intro track stops.
            raised()(2, null);
            Assert.True(garden.audioSource.isPlaying);
            Assert.Equal(0.8f, garden.audioSource.volume);
            Assert.False(intro.audioSource.isPlaying);
            Assert.True(LoggedSince(logged, "Playing BGM of Progress 2"));

            // A destroyed controller stops listening.
            UnityEngine.Object.DestroyImmediate(bgm.gameObject);
            logged = Debug.Logged.Count;
            // After the destroy the delegate may be null with no listener left, hence the
            // null-conditional Invoke.
            raised()?.Invoke(0, null);
            Assert.False(LoggedSince(logged, "Playing BGM"));
        }

        [Fact]
        public void OnlyThePlayerInATriggerHoldsATrackBackAndAZeroCrossfadeMutesAll()
        {
            BGMController bgm = Music(out _, out BGMController.BGM garden);
            var player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();

            // A collider without the Player tag entering the trigger doesn't hold the track back.
            EngineLoop.Call(bgm, "OnTriggerEnter", new GameObject("Goat").AddComponent<BoxCollider>());
            bgm.PlayBGM(2, false);
            Assert.True(garden.audioSource.isPlaying);
            // A crossfade of zero stops the track and sets its volume to 0.
            bgm.PlayBGM(2, false, 0f);
            Assert.False(garden.audioSource.isPlaying);
            Assert.Equal(0f, garden.audioSource.volume);

            EngineLoop.Call(bgm, "OnTriggerEnter", player);
            // With the Player inside the trigger, PlayBGM leaves the track stopped.
            bgm.PlayBGM(2, false);
            Assert.False(garden.audioSource.isPlaying);

            EngineLoop.Call(bgm, "OnTriggerExit", player);
            bgm.PlayBGM(2, false);
            // Once the Player has left the trigger, the same call starts the track again.
            Assert.True(garden.audioSource.isPlaying);
        }

        // A press of next in the menu's music picker plays the next track and labels it, the track
        // name marked as the one playing, the caption asked of the scene's localization manager.
        [Fact]
        public void NextInTheMenusMusicPickerPlaysTheNextTrackAndSetsItsLabel()
        {
            Boot.MenuScene scene = Boot.Scene();
            Boot.Run(1);
            MenuBGMSwitcher music = scene.Music;
            try
            {
                // true presses next, moving from the first definition to the second.
                music.OnPressBGMSwitcherButton(true);

                Assert.Same(music.menuBGMDefinitions[1].audioClip, music.bgmAudioSource.clip);
                Assert.True(music.bgmAudioSource.isPlaying);
                // Only the gold-styled track name at the end is checked; the caption before it
                // comes from localization.
                Assert.EndsWith(" <style=Gold>Carnival</style>", music.trackNameText.text);
                NativeCall caption = NativeRuntime.Calls.Last(c => c.WrapperName == "LocalizationManager.GetText");
                // The caption was asked of the LocalizationManager inside this scene, not of some
                // other instance.
                Assert.Equal(scene.Root.GetComponentInChildren<Il2Cpp.LocalizationManager>().Pointer, caption.Instance);
            }
            finally
            {
                // The chosen track outlives the scene: back to the first for the scenes after.
                music.OnPressBGMSwitcherButton(false);
            }
        }

        // ---- voice ----

        [Fact]
        public void TheMenusVoiceNetworkJoinsItsBoltRelay()
        {
            Boot.MenuScene scene = Boot.Scene();
            Boot.Run(2);
            // After start-up, the relay on the voice object refers back to that same network.
            Assert.Same(scene.Voice, scene.Voice.GetComponent<BoltDissonanceRelay>().Network);

            // Without a relay on its object the network can't start: Awake fails.
            int logged = Debug.Logged.Count;
            new GameObject("DissonanceSetup").AddComponent<Dissonance.Integrations.PhotonBolt.BoltCommsNetwork>();
            Assert.True(LoggedSince(logged, "NullReferenceException"));
        }

        // ---- localisation and UI ----

        private static KeyHelpers Keys(out KeysManager manager)
        {
            EngineLoop.Reset();
            // KeysManager.Instance is static, so each test using this builder clears it in a
            // finally block.
            KeysManager.Instance = manager = new GameObject("KeysManager").AddComponent<KeysManager>();
            var prefab = new GameObject("KeyHelpers");
            prefab.SetActive(false);
            prefab.AddComponent<KeyHelpers>();
            // The inactive prefab is registered under the path that KeyHelpers.singleton is
            // expected to load it from.
            Resources.Add("UI/KeyHelpers", prefab);
            return KeyHelpers.singleton;
        }

        [Fact]
        public void AKeyNameIsAddedOnceThroughTheKeyHelpersFromResources()
        {
            try
            {
                KeyHelpers helpers = Keys(out KeysManager manager);
                Assert.NotNull(helpers);
                Assert.Equal("BRASS", helpers.AddKey("lvl1", "BRASS"));
                // Adding the same key again still returns the key, but the manager keeps only one
                // copy.
                Assert.Equal("BRASS", helpers.AddKey("lvl1", "BRASS"));
                Assert.Equal(new[] { "BRASS" }, manager.GetKeys("lvl1"));
                // The lookup ignores case, so lower-case brass matches BRASS.
                Assert.True(helpers.IsKeyInArray("lvl1", "brass"));
            }
            finally
            {
                KeysManager.Instance = null;
            }
        }

        [Fact]
        public void KeysFoundOnALevelAreNotMarkedUsedAndOnlyPresentKeysAreRemoved()
        {
            try
            {
                KeyHelpers helpers = Keys(out KeysManager manager);
                helpers.AddKey("lvl2", "IRON");
                helpers.SetKeyUsed("IRON");
                // IRON is already found on a level, so marking it used is skipped, while GOLD,
                // found nowhere, is recorded.
                helpers.SetKeyUsed("GOLD");
                Assert.Equal(new[] { "GOLD" }, manager.usedKeys);

                // RemoveKey returns null for a key the level lacks, and returns the key itself
                // when it is removed.
                Assert.Null(helpers.RemoveKey("lvl2", "GOLD"));
                Assert.Equal("IRON", helpers.RemoveKey("lvl2", "IRON"));
                Assert.Empty(manager.GetKeys("lvl2"));

                // Without a KeysManager nothing is stored, and asking for a key throws.
                KeysManager.Instance = null;
                // With no manager, AddKey stores nothing and returns null.
                Assert.Null(helpers.AddKey("lvl1", "IRON"));
                Assert.Throws<ArgumentNullException>(() => helpers.IsKeyInArray("lvl1", "IRON"));
            }
            finally
            {
                KeysManager.Instance = null;
            }
        }

        private static (LocalizationQuality quality, Text text, Localizer localizer) Label(string name)
        {
            var label = new GameObject(name);
            Text text = label.AddComponent<Text>();
            Localizer localizer = label.AddComponent<Localizer>();
            // Each call builds a fresh label; the object's name matters, because labels named
            // PromptQuality keep their own font.
            return (label.AddComponent<LocalizationQuality>(), text, localizer);
        }

        [Fact]
        public void AQualityLabelTakesTheLocalizersFontOrTheDefaultButPromptsKeepTheirs()
        {
            EngineLoop.Reset();
            // Three separate fonts, so that Assert.Same shows which one the text ended up with.
            Font switched = NewNative(p => new Font(p)), fallback = NewNative(p => new Font(p)), own = NewNative(p => new Font(p));

            var (quality, text, localizer) = Label("QualityLabel");
            localizer.fontToSwitch = switched;
            localizer.shouldApplyLocalization = true;
            // With a localizer font and localization switched on, SetText takes that font and
            // leaves fontChanged false.
            quality.SetText();
            Assert.Equal("[kVh]", text.text);
            Assert.Same(switched, text.font);
            Assert.False(localizer.fontChanged);

            (quality, text, localizer) = Label("QualityLabel");
            quality.defaultFont = fallback;
            // With no localizer font, the default font is used and the localizer is marked as
            // changed.
            quality.SetText();
            Assert.Same(fallback, text.font);
            Assert.True(localizer.fontChanged);

            (quality, text, localizer) = Label("PromptQuality");
            quality.defaultFont = fallback;
            text.font = own;
            // The prompt label's own font survives even with a default available.
            quality.SetText();
            Assert.Same(own, text.font);
            Assert.False(localizer.fontChanged);
        }

        [Fact]
        public void ATimedOverlayFadesInToItsColourAndHidesWhenItsTimeIsUp()
        {
            EngineLoop.Reset();
            var overlay = new GameObject("Overlay");
            overlay.SetActive(false);
            Image image = overlay.AddComponent<Image>();
            // An alpha of 0.8 is the colour to fade back in to, and activation clears it to 0, as
            // checked below.
            image.color = new Color(1f, 0f, 0f, 0.8f);
            var timeout = overlay.AddComponent<UITimeoutController>();
            Set(timeout, "image", image);
            overlay.SetActive(true);
            Assert.Equal(0f, image.color.a);

            // Shown for 3: after 60 runs alpha has come back near 0.8 with red kept, and after 120
            // more the overlay is hidden at alpha 0.
            timeout.Show(3f);
            Boot.Run(60);
            Assert.InRange(image.color.a, 0.7f, 0.8f);
            Assert.Equal(1f, image.color.r);
            Boot.Run(120);
            Assert.Equal(0f, image.color.a);
        }

        [Fact]
        public void ATimedOverlayHoldsItsGivenColourForItsTimeBeforeDimming()
        {
            EngineLoop.Reset();
            var overlay = new GameObject("Overlay");
            overlay.SetActive(false);
            Image image = overlay.AddComponent<Image>();
            var timeout = overlay.AddComponent<UITimeoutController>();
            Set(timeout, "image", image);
            overlay.SetActive(true);

            // One second at full colour, then the colour less the 0.2 per second it dimmed meanwhile.
            timeout.Show(new Color(0f, 0f, 1f, 1f), 1f);
            Boot.Run(120);
            Assert.Equal(1f, image.color.b);
            // Blue stays at 1, and alpha sits near 0.8, which is 1 less about one second of
            // dimming.
            Assert.InRange(image.color.a, 0.75f, 0.85f);
        }

        // ---- weather ----

        // The controller hands the wind zone's strength to the vegetation's global motion and keeps
        // the zone itself still: the vegetation still sways on the frames after the first.
        [Fact]
        public void TheVegetationKeepsTheWindZonesStrengthAfterTheZoneIsStilled()
        {
            EngineLoop.Reset();
            var wind = new GameObject("GlobalWind");
            WindZone zone = wind.AddComponent<WindZone>();
            // A strength of 2 along the zone's default forward, +z, with a multiplier of 1, gives
            // the main direction (0, 0, 2).
            zone.windMain = 2f;
            wind.AddComponent<TVEGlobalMotionController>().Multiplier = 1f;

            EngineLoop.Frame();
            // A second frame shows the vegetation keeps the strength it was handed even after the
            // zone's windMain has been set to 0.
            EngineLoop.Frame();
            Assert.Equal(new Vector3(0f, 0f, 2f), StreamReader_TVE.Instance.TG_MainDirection);
            Assert.Equal(0f, zone.windMain);
        }
    }
}
