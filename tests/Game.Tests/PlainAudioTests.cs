/*
 * Drives game components on plain GameObjects through EngineLoop, which resets the scene, runs
 * frames and calls their message methods, and checks the resulting state through asserts. Each
 * test starts from EngineLoop.Reset so no objects or coroutines carry over. The BGMController
 * tests share the Music helper, which builds one controller with two looping tracks and one enrage
 * track, and the Fading helper, which makes a track start real fade coroutines instead of jumping
 * to its volume. Tests that change static state (LevelData, PlayerPrefs) restore it in finally
 * blocks.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2Cpp;
using UnityEngine;
using Xunit;
using Photon.Bolt;

namespace Game.Tests
{
    // The plain audio classes of part 043 on GameObjects as the scene holds them.
    [Collection("engine")]
    public class PlainAudioTests
    {
        [Fact]
        public void WinLeadupMusicStartsTheWinOnceAtThirtyFourBurnsWhileAnnasStateIsAllowed()
        {
            EngineLoop.Reset();
            var scripts = new GameObject("Scripts");
            // Survival sits under Level/Scripts as in a scene; the assert below checks that
            // WinLeadupMusic has picked up this component as m_Survival.
            scripts.transform.SetParent(new GameObject("Level").transform);
            var survivalObject = new GameObject("Survival");
            survivalObject.transform.SetParent(scripts.transform);
            Survival survival = survivalObject.AddComponent<Survival>();
            var music = new GameObject("WinLeadupMusic", typeof(AudioSource)).AddComponent<WinLeadupMusic>();
            music.m_winEndingDestination = new GameObject("WinEndingDestination").transform;
            music.m_winEndingDestination.position = new Vector3(4f, 0f, 2f);
            BoltEntity player = new GameObject("Player").AddComponent<BoltEntity>();
            Assert.Same(survival, music.m_Survival);

            // With allowAnnaState still false, even the 34th burn must not create an OnApproach.
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 34, player);
            Assert.Empty(Object.FindObjectsOfType<OnApproach>());

            survival.allowAnnaState = true;
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 33, player);
            Assert.Empty(Object.FindObjectsOfType<OnApproach>());

            // Once allowed, 34 starts the win; the call with 35 must not add a second one, as
            // Assert.Single below requires.
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 34, player);
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 35, player);
            OnApproach approach = Assert.Single(Object.FindObjectsOfType<OnApproach>());
            Assert.IsType<OnApproachUnity>(approach);
            Assert.Same(player, approach.playerTarget);
            Assert.Same(player.transform, approach.target);
            Assert.Equal(new Vector3(4f, 0f, 2f), approach.transform.position);
            Assert.True(approach.GetComponent<MeshRenderer>().forceRenderingOff);
        }

        [Fact]
        public void WinLeadupMusicHearsTheGlobalGoatBurnUntilItIsDestroyed()
        {
            EngineLoop.Reset();
            // Clears recorded native calls so the Single asserts see only this test's registration
            // and unregistration.
            NativeRuntime.ClearCalls();
            var scripts = new GameObject("Scripts");
            scripts.transform.SetParent(new GameObject("Level").transform);
            var survivalObject = new GameObject("Survival");
            survivalObject.transform.SetParent(scripts.transform);
            survivalObject.AddComponent<Survival>().allowAnnaState = true;
            var music = new GameObject("WinLeadupMusic", typeof(AudioSource)).AddComponent<WinLeadupMusic>();
            music.m_winEndingDestination = new GameObject("WinEndingDestination").transform;

            // The game raises the event through the handler it registered by name.
            NativeCall registered = Assert.Single(NativeRuntime.Calls, c => c.WrapperName.Contains("RegisterEvent") && c.Arguments.Contains("OnGlobalGoatBurn"));
            // Arguments[1] is the native pointer of the registered handler; turning it back into
            // the delegate lets the test raise the event as the game would.
            var handler = (System.Action<int, BoltEntity>)NativeRuntime.DelegateOf((System.IntPtr)registered.Arguments[1]);
            handler(34, new GameObject("Player").AddComponent<BoltEntity>());
            Assert.Single(Object.FindObjectsOfType<OnApproach>());

            Object.DestroyImmediate(music.gameObject);
            NativeCall unregistered = Assert.Single(NativeRuntime.Calls, c => c.WrapperName.Contains("UnregisterEvent") && c.Arguments.Contains("OnGlobalGoatBurn"));
            // Unregistering must pass the same handler pointer, or the destroyed component would
            // stay subscribed.
            Assert.Equal(registered.Arguments[1], unregistered.Arguments[1]);
        }

        [Fact]
        public void WinLeadupMusicStopsALoopingClipAndPutsOutTheTutorialFireWhenTheWinFires()
        {
            EngineLoop.Reset();
            var scripts = new GameObject("Scripts");
            scripts.transform.SetParent(new GameObject("Level").transform);
            var survivalObject = new GameObject("Survival");
            survivalObject.transform.SetParent(scripts.transform);
            survivalObject.AddComponent<Survival>().allowAnnaState = true;
            var music = new GameObject("WinLeadupMusic", typeof(AudioSource)).AddComponent<WinLeadupMusic>();
            music.m_winEndingDestination = new GameObject("WinEndingDestination").transform;
            AudioSource source = music.GetComponent<AudioSource>();
            source.clip = new AudioClip(System.IntPtr.Zero);
            source.loop = true;
            source.Play();
            var fire = new GameObject("TutorialFire");
            // The trigger collider is named AnnaSituationalTrigger; the test enters it before the
            // win so that path is part of what the asserts cover.
            EngineLoop.Call(music, "OnTriggerEnter", new GameObject("AnnaSituationalTrigger").AddComponent<BoxCollider>());

            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 34, new GameObject("Player").AddComponent<BoltEntity>());
            // Five one-second frames give any timed stop or fade time to finish before the
            // asserts.
            for (int i = 0; i < 5; i++)
                EngineLoop.Frame(1f);
            Assert.False(source.isPlaying);
            Assert.Null(source.clip);
            Assert.False(fire.activeSelf);
        }

        // The level's music: a first track and the garden's, both looping, with one enrage track of the garden.
        private static BGMController Music(out BGMController.BGM intro, out BGMController.BGM garden, out BGMController.BGM enraged)
        {
            EngineLoop.Reset();
            // With the cinematic flag false, Start neither mutes nor calls PlayInitialBGM.
            GameOptions.setBool(GameOptions.Settings.PlayerIsInCinematicCustom, false);
            var music = new GameObject("MainAudioSource");
            // The object stays inactive until the arrays are set, so the controller's startup sees
            // filled bgms and enrageBGMs.
            music.SetActive(false);
            BGMController.BGM track(string name, int progress)
            {
                var source = new GameObject(name).AddComponent<AudioSource>();
                source.transform.SetParent(music.transform);
                source.loop = true;
                // requiresTrigger is left at None, so each track plays only while the player is
                // outside all triggers.
                return new BGMController.BGM { audioSource = source, progressNumber = progress, volume = 0.8f };
            }
            var bgm = music.AddComponent<BGMController>();
            // The controller object is named "MainAudioSource", the name MuteAllBGMs checks; no
            // SceneLightingController exists, so those branches are skipped.
            bgm.bgms = new[] { intro = track("BGM_Intro", 0), garden = track("BGM_Garden", 2) };
            bgm.enrageBGMs = new[] { enraged = track("BGM_GardenEnraged", 2) };
            music.SetActive(true);
            EngineLoop.Frame();
            return bgm;
        }

        [Fact]
        public void TheFirstTrackStaysCurrentAfterStartSoStoppingTheOthersKeepsItPlaying()
        {
            BGMController bgm = Music(out BGMController.BGM intro, out BGMController.BGM garden, out _);
            intro.audioSource.Play();
            garden.audioSource.Play();

            // StopAllBGMs skips BGMs in currentBgms; intro is expected to count as current after
            // startup, while garden is not current and is stopped.
            bgm.StopAllBGMs();
            Assert.True(intro.audioSource.isPlaying);
            Assert.False(garden.audioSource.isPlaying);
        }

        [Fact]
        public void ThePlayerLeavingOneOfTwoTriggersIsStillInATrigger()
        {
            BGMController bgm = Music(out _, out BGMController.BGM garden, out _);
            var player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();

            EngineLoop.Call(bgm, "OnTriggerEnter", player);
            // Two enters bring collisions to 2; one exit leaves 1, so playerInTrigger stays true
            // and PlayBGM does not fade garden in.
            EngineLoop.Call(bgm, "OnTriggerEnter", player);
            EngineLoop.Call(bgm, "OnTriggerExit", player);
            bgm.PlayBGM(2, false);
            Assert.False(garden.audioSource.isPlaying);

            // The second exit brings the count to 0; PlayBGM(2) then reaches Fade, which starts
            // garden because it needs no trigger and matches currentProgress 2.
            EngineLoop.Call(bgm, "OnTriggerExit", player);
            bgm.PlayBGM(2, false);
            Assert.True(garden.audioSource.isPlaying);
        }

        // A room reverb with no fade duration fades in and out at once instead of looping forever.
        [Fact]
        public void ARoomReverbWithNoFadeDurationEndsItsFadesAtOnce()
        {
            EngineLoop.Reset();
            var reverb = new GameObject("RoomReverb").AddComponent<RoomReverbEffect>();
            var player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();
            // fadeCo is private, so reflection reads it; if the field is renamed, GetField returns
            // null and the test throws.
            var fade = typeof(RoomReverbEffect).GetField("fadeCo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            foreach (string message in new[] { "OnTriggerEnter", "OnTriggerExit" })
            {
                EngineLoop.Call(reverb, message, player);
                // Two frames let the coroutine start and then run to its end.
                EngineLoop.Frame();
                EngineLoop.Frame();
                Assert.True(((Coroutine)fade.GetValue(reverb)).Done);
            }
        }

        [Fact]
        public void AnAudioTriggerSetToStartIn2DStartsItsSourcesIn2D()
        {
            EngineLoop.Reset();
            var owner = new GameObject("Cellar2DAudio");
            // Inactive while fields are set, so the trigger's startup sees start2D and the source
            // list.
            owner.SetActive(false);
            var trigger = owner.AddComponent<LocalPlayer2DAudioTrigger>();
            var source = new GameObject("Radio").AddComponent<AudioSource>();
            source.spatialBlend = 1f;
            trigger.audioSources = new[] { source };
            trigger.start2D = true;

            owner.SetActive(true);
            EngineLoop.Frame();
            // The source starts fully 3D (spatialBlend 1) and must end fully 2D (0).
            Assert.Equal(0f, source.spatialBlend);
        }

        // The garden track with a Fade component, silent, so a fade-in of it starts a fade.
        private static void Fading(BGMController.BGM track)
        {
            // Fade.time above 0 is required before BGMController.Fade starts a fade-out.
            track.audioSource.gameObject.AddComponent<Fade>().time = 1f;
            // Volume 0 is below the 0.8 target, which BGMController.Fade requires before starting
            // a fade-in.
            track.audioSource.volume = 0f;
        }

        [Fact]
        public void ATrackFadedInThenOutFadesInAgainWhenItsProgressComesBack()
        {
            BGMController bgm = Music(out _, out BGMController.BGM garden, out _);
            Fading(garden);

            bgm.PlayBGM(2, false);
            Coroutine first = garden.fadeInCo;
            Assert.NotNull(first);
            EngineLoop.Frame();
            // Garden no longer matches the progress, so Fade with volume 0 sets fadeOutCo and
            // clears fadeInCo.
            bgm.PlayBGM(0, false);
            Assert.NotNull(garden.fadeOutCo);
            EngineLoop.Frame();

            // Because the fade-out cleared fadeInCo, this call starts a new fade-in, a different
            // coroutine from the first.
            bgm.PlayBGM(2, false);
            Assert.NotNull(garden.fadeInCo);
            Assert.NotSame(first, garden.fadeInCo);
        }

        [Fact]
        public void ASecondTriggerMuteFadesOutTheTrackThatCameBackAfterTheFirst()
        {
            BGMController bgm = Music(out _, out BGMController.BGM garden, out _);
            Fading(garden);
            var player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();
            // A transition time of 0 would make Fade call MuteAllBGMsImmediate instead of fading;
            // finally restores 0 for other tests.
            LevelData.MuteBGMTransitionTime = 1f;
            try
            {
                bgm.PlayBGM(2, false);
                // Entering makes Fade fade out every no-trigger BGM in currentBgms, which includes
                // garden after its fade-in.
                EngineLoop.Call(bgm, "OnTriggerEnter", player);
                Coroutine first = garden.fadeOutCo;
                Assert.NotNull(first);
                EngineLoop.Frame();
                // Exiting calls MuteAllBGMs, which skips garden because it is in currentBgms;
                // PlayBGM then fades it in again and clears fadeOutCo.
                EngineLoop.Call(bgm, "OnTriggerExit", player);
                bgm.PlayBGM(2, false);
                EngineLoop.Frame();

                // With fadeOutCo cleared, the second entry starts a new fade-out rather than being
                // ignored.
                EngineLoop.Call(bgm, "OnTriggerEnter", player);
                Assert.NotNull(garden.fadeOutCo);
                Assert.NotSame(first, garden.fadeOutCo);
            }
            finally
            {
                LevelData.MuteBGMTransitionTime = 0f;
            }
        }

        [Fact]
        public void AzazelsEnrageMutesTheTracksPlayingAndSwitchesToTheEnrageTrackOfTheProgress()
        {
            BGMController bgm = Music(out _, out BGMController.BGM garden, out BGMController.BGM enraged);
            // Garden has no Fade component, so Fade sets its volume straight to 0.8 and does not
            // add it to currentBgms.
            bgm.PlayBGM(2, false);
            Assert.Equal(0.8f, garden.audioSource.volume);
            PlayerPrefs.SetInt("Settings_HitHighlight", 1);
            try
            {
                // MuteAllBGMs(0.1) compares garden only against enrageBGMs while enraged, finds no
                // match and sets its volume to 0; PlayBGM then starts the enrage track of progress
                // 2 at 0.8.
                bgm.OnAnnaEnrageStart(null);
                Assert.Equal(0f, garden.audioSource.volume);
                Assert.True(enraged.audioSource.isPlaying);
                Assert.Equal(0.8f, enraged.audioSource.volume);
            }
            finally
            {
                PlayerPrefs.SetInt("Settings_HitHighlight", 0);
            }
        }
    }
}
