using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;
using Menu = Il2CppHorror.Menu;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    // Part 043, the game's own classes: each job through one of its wrappers, joined up to the runtime
    // stand-in: a field written through the wrapper lands in the native field of that name and reads
    // back, and a method call reaches the runtime with its class, method, instance and arguments.
    [Collection("engine")]
    public unsafe class GameInteropTests
    {
        private static NativeCall LastCall(string wrapperName) => NativeRuntime.Calls.Last(c => c.WrapperName == wrapperName);

        // The menu shows a pet preview and keeps the scene it loads.
        [Fact]
        public void MenuKeepsItsSceneAndShowsAPetPreview()
        {
            Menu menu = NewNative(p => new Menu(p));
            menu.mainSceneName = "Devour";
            Assert.Equal("Devour", IL2CPP.Il2CppStringToManaged(FieldOf<IntPtr>(menu, "mainSceneName")));
            Assert.Equal("Devour", menu.mainSceneName);

            menu.ShowCurrentPetPreview("Crow");
            NativeCall call = LastCall("Menu.ShowCurrentPetPreview");
            Assert.Equal("Horror.Menu", call.ClassName);
            Assert.Equal("ShowCurrentPetPreview(System.String)", call.MethodName);
            Assert.Equal(menu.Pointer, call.Instance);
            Assert.Equal(new object[] { "Crow" }, call.Arguments);
        }

        // The match keeps its hay minimum and spawns the first demon at a spawn point.
        [Fact]
        public void MatchKeepsItsHayMinimumAndSpawnsTheFirstDemon()
        {
            Survival match = NewNative(p => new Survival(p));
            match.m_MinHayInWorld = 6;
            Assert.Equal(6, FieldOf<int>(match, "m_MinHayInWorld"));
            Assert.Equal(6, match.m_MinHayInWorld);

            var spawnPoint = new GameObject("DemonSpawnPoint");
            match.SpawnFirstDemon(spawnPoint);
            NativeCall call = LastCall("Survival.SpawnFirstDemon");
            Assert.Equal("Survival", call.ClassName);
            Assert.Equal("#100669200", call.MethodName);
            Assert.Equal(match.Pointer, call.Instance);
            Assert.Equal(new object[] { spawnPoint.Pointer }, call.Arguments);
        }

        // The player keeps a perk flag; the single-player fail check and the kill ability reach the runtime.
        [Fact]
        public void PlayerKeepsAPerkAndAsksTheFailCheckAndKillAbility()
        {
            NorlelioBehaviour player = NewNative(p => new NorlelioBehaviour(p));
            player.isFieldMedicPerkActive = true;
            Assert.True(FieldOf<bool>(player, "isFieldMedicPerkActive"));
            Assert.True(player.isFieldMedicPerkActive);

            Assert.False(player.CheckFailImmediatelyInSinglePlayer("Azazel"));
            NativeCall call = LastCall("NorlelioBehaviour.CheckFailImmediatelyInSinglePlayer");
            Assert.Equal("NorlelioBehaviour", call.ClassName);
            Assert.Equal("#100667980", call.MethodName);
            Assert.Equal(player.Pointer, call.Instance);
            Assert.Equal(new object[] { "Azazel" }, call.Arguments);

            player.OnKillAbility();
            NativeCall kill = LastCall("NorlelioBehaviour.OnKillAbility");
            Assert.Equal("#100667985", kill.MethodName);
            Assert.Equal(player.Pointer, kill.Instance);

            // Some wrappers reach the runtime through a helper of their own; the argument is still the wrapper's.
            player.StartCarry("Goat");
            Assert.Equal(new object[] { "Goat" }, LastCall("NorlelioBehaviour.StartCarry").Arguments);
        }

        // An enemy (the crow) keeps its poison damage and pursues a player.
        [Fact]
        public void CrowKeepsItsPoisonDamageAndPursuesAPlayer()
        {
            CrowBehaviour crow = NewNative(p => new CrowBehaviour(p));
            crow.poisonDamage = 12.5f;
            Assert.Equal(12.5f, FieldOf<float>(crow, "poisonDamage"));
            Assert.Equal(12.5f, crow.poisonDamage);

            var target = new GameObject("Player");
            crow.OnCrowPursue(target);
            NativeCall call = LastCall("CrowBehaviour.OnCrowPursue");
            Assert.Equal("CrowBehaviour", call.ClassName);
            Assert.Equal("#100664367", call.MethodName);
            Assert.Equal(crow.Pointer, call.Instance);
            Assert.Equal(new object[] { target.Pointer }, call.Arguments);
        }

        // A key, held as the interactable base, is interacted with through its own override.
        [Fact]
        public void KeyInteractsThroughItsOverride()
        {
            KeyInteractable key = NewNative(p => new KeyInteractable(p));
            key.pickupAudioVolume = 0.8f;
            Assert.Equal(0.8f, FieldOf<float>(key, "pickupAudioVolume"));
            Assert.Equal(0.8f, key.pickupAudioVolume);

            ObjectInteractable interactable = key;
            var character = new GameObject("Character");
            interactable.Interact(character);
            NativeCall call = LastCall("KeyInteractable.Interact");
            Assert.Equal("KeyInteractable", call.ClassName);
            Assert.Equal("#100670541", call.MethodName);
            Assert.Equal(key.Pointer, call.Instance);
            Assert.Equal(new object[] { character.Pointer }, call.Arguments);
        }

        // The inn's map controller, held as the map controller, reports progress through its override.
        [Fact]
        public void InnMapControllerReportsProgressThroughItsOverride()
        {
            InnMapController inn = NewNative(p => new InnMapController(p));
            inn.instancesPerMaze = 3;
            Assert.Equal(3, FieldOf<int>(inn, "instancesPerMaze"));
            Assert.Equal(3, inn.instancesPerMaze);

            MapController map = inn;
            map.OnMapProgress();
            NativeCall call = LastCall("InnMapController.OnMapProgress");
            Assert.Equal("InnMapController", call.ClassName);
            Assert.Equal("#100667271", call.MethodName);
            Assert.Equal(inn.Pointer, call.Instance);
            Assert.Empty(call.Arguments);
        }

        // Achievements keep a completion flag and clear the barbed-wire achievement.
        [Fact]
        public void AchievementsKeepAFlagAndClearAnAchievement()
        {
            AchievementHelpers achievements = NewNative(p => new AchievementHelpers(p));
            achievements.hasCompletedNightmareAnyMapAsSam = true;
            Assert.True(FieldOf<bool>(achievements, "hasCompletedNightmareAnyMapAsSam"));
            Assert.True(achievements.hasCompletedNightmareAnyMapAsSam);

            achievements.ClearBarbedWiresAchievement();
            NativeCall call = LastCall("AchievementHelpers.ClearBarbedWiresAchievement");
            Assert.Equal("AchievementHelpers", call.ClassName);
            Assert.Equal("#100670851", call.MethodName);
            Assert.Equal(achievements.Pointer, call.Instance);
            Assert.Empty(call.Arguments);
        }

        // Options keep the chosen resolution and ask whether a character is unlocked (nothing is).
        [Fact]
        public void OptionsKeepTheResolutionAndAskForAnUnlockedCharacter()
        {
            OptionsHelpers options = NewNative(p => new OptionsHelpers(p));
            options.selectedResolutionIndex = 2;
            Assert.Equal(2, FieldOf<int>(options, "selectedResolutionIndex"));
            Assert.Equal(2, options.selectedResolutionIndex);

            Assert.False(options.IsCharacterUnlocked("Anna"));
            NativeCall call = LastCall("OptionsHelpers.IsCharacterUnlocked");
            Assert.Equal("OptionsHelpers", call.ClassName);
            Assert.Equal("IsCharacterUnlocked(System.String)", call.MethodName);
            Assert.Equal(options.Pointer, call.Instance);
            Assert.Equal(new object[] { "Anna" }, call.Arguments);
        }

        // The audio effects manager, added to a game object, is made natively, keeps its vent flag and updates its effects.
        [Fact]
        public void AudioEffectsManagerIsAddedKeepsItsVentFlagAndUpdates()
        {
            AudioEffectsManager audio = new GameObject("Audio").AddComponent<AudioEffectsManager>();
            NativeCall ctor = LastCall("AudioEffectsManager..ctor");
            Assert.Equal("AudioEffectsManager", ctor.ClassName);
            Assert.Equal("#100665174", ctor.MethodName);
            Assert.Equal(audio.Pointer, ctor.Instance);

            audio.useVentEffects = true;
            Assert.True(FieldOf<bool>(audio, "useVentEffects"));
            Assert.True(audio.useVentEffects);

            audio.UpdateEffectValues();
            NativeCall call = LastCall("AudioEffectsManager.UpdateEffectValues");
            Assert.Equal("#100665173", call.MethodName);
            Assert.Equal(audio.Pointer, call.Instance);
        }

        // The voice reverb trigger keeps its volume override and looks up a speaker's reverb filter.
        [Fact]
        public void VoiceReverbKeepsItsVolumeAndLooksUpASpeakersFilter()
        {
            VoiceReverbTrigger reverb = NewNative(p => new VoiceReverbTrigger(p));
            reverb.overrideAudioSourceVolume = 0.5f;
            Assert.Equal(0.5f, FieldOf<float>(reverb, "overrideAudioSourceVolume"));
            Assert.Equal(0.5f, reverb.overrideAudioSourceVolume);

            Photon.Bolt.BoltEntity speaker = NewNative(p => new Photon.Bolt.BoltEntity(p));
            Assert.Null(reverb.GetVoiceReverbFilter(speaker));
            NativeCall call = LastCall("VoiceReverbTrigger.GetVoiceReverbFilter");
            Assert.Equal("VoiceReverbTrigger", call.ClassName);
            Assert.Equal("#100666174", call.MethodName);
            Assert.Equal(reverb.Pointer, call.Instance);
            Assert.Equal(new object[] { speaker.Pointer }, call.Arguments);
        }

        // VR's XR start coroutine resets through the method found by name.
        [Fact]
        public void VRResetsItsXRStart()
        {
            SurvivalVR._StartXR_d__118 startXR = NewNative(p => new SurvivalVR._StartXR_d__118(p));
            startXR.System_Collections_IEnumerator_Reset();
            NativeCall call = LastCall("_StartXR_d__118.System_Collections_IEnumerator_Reset");
            Assert.Equal("SurvivalVR/<StartXR>d__118", call.ClassName);
            Assert.Equal("System.Collections.IEnumerator.Reset()", call.MethodName);
            Assert.Equal(startXR.Pointer, call.Instance);
        }

        // VR keeps its camera and gamepad mode in the native fields of those names.
        [Fact]
        public void VRKeepsItsCameraAndGamepadModeInTheNativeObject()
        {
            SurvivalVR vr = NewNative(p => new SurvivalVR(p));
            var camera = new GameObject("VRCamera");
            vr.m_VRCamera = camera;
            Assert.Equal(camera.Pointer, FieldOf<IntPtr>(vr, "m_VRCamera"));
            Assert.Same(camera, vr.m_VRCamera);

            vr.m_GamepadMode = true;
            Assert.True(FieldOf<bool>(vr, "m_GamepadMode"));
            Assert.True(vr.m_GamepadMode);
        }

        // The game UI keeps the selected language and shows a key pickup by its localized name.
        [Fact]
        public void GameUIKeepsTheLanguageAndShowsAKeyPickup()
        {
            GameUI ui = NewNative(p => new GameUI(p));
            ui.selectedLanguage = 4;
            Assert.Equal(4, FieldOf<int>(ui, "selectedLanguage"));
            Assert.Equal(4, ui.selectedLanguage);

            ui.ShowKeyPickupModal("KEY_CHURCH", "ChurchKey");
            NativeCall call = LastCall("GameUI.ShowKeyPickupModal");
            Assert.Equal("GameUI", call.ClassName);
            Assert.Equal("ShowKeyPickupModal(System.String,System.String)", call.MethodName);
            Assert.Equal(ui.Pointer, call.Instance);
            Assert.Equal(new object[] { "KEY_CHURCH", "ChurchKey" }, call.Arguments);
        }
    }
}
