using System;
using System.Collections.Generic;
using System.Linq;
using Dissonance.Integrations.PhotonBolt;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;
using Xunit;
using Photon.Bolt;
using Photon.Bolt.Internal;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    // The plain classes of part 043 that run without 043's interop, and the Bolt callbacks
    // the plain listeners override (ReconnectManager, PetController, CharacterLoader, ...).
    [Collection("engine")]
    public class PlainGameTests
    {
        private static NativeCall LastCall(string method) => NativeRuntime.Calls.Last(c => c.MethodName == method);

        [Fact]
        public void ReconnectCallbacksReachTheNativeListenerWithTheirArguments()
        {
            var listener = NewNative(p => new GlobalEventListenerBase(p));
            var connection = NewNative(p => new BoltConnection(p));
            var token = NewNative(p => new IProtocolToken(p));

            listener.Disconnected(connection);
            NativeCall disconnected = LastCall("Disconnected(Photon.Bolt.BoltConnection)");
            Assert.Equal("Photon.Bolt.GlobalEventListenerBase", disconnected.ClassName);
            Assert.Equal("GlobalEventListenerBase.Disconnected", disconnected.WrapperName);
            Assert.Equal(listener.Pointer, disconnected.Instance);
            Assert.Equal(new object[] { connection.Pointer }, disconnected.Arguments);

            // A host answers a joining player's request: the endpoint goes as a value, the token as an object.
            listener.ConnectRequest(default(Il2CppUdpKit.UdpEndPoint), token);
            Assert.Equal(new object[] { default(Il2CppUdpKit.UdpEndPoint), token.Pointer }, LastCall("ConnectRequest(UdpKit.UdpEndPoint,Photon.Bolt.IProtocolToken)").Arguments);

            listener.SceneLoadLocalDone("Inn", token);
            Assert.Equal(new object[] { "Inn", token.Pointer }, LastCall("SceneLoadLocalDone(System.String,Photon.Bolt.IProtocolToken)").Arguments);
        }

        [Fact]
        public void EntityAttachedAndDetachedReachTheStateListener()
        {
            var pet = NewNative(p => new EntityEventListenerBase<IPetState>(p));
            pet.Attached();
            NativeCall attached = LastCall("Attached()");
            Assert.Equal(pet.Pointer, attached.Instance);
            Assert.Equal("EntityEventListenerBase`1.Attached", attached.WrapperName);
            pet.Detached();
            Assert.Equal(pet.Pointer, LastCall("Detached()").Instance);
        }

        // A locked character hears its state's Locked property from the time Bolt attaches it.
        [Fact]
        public unsafe void ALockedCharacterHearsTheLockedPropertyOnceAttached()
        {
            EngineLoop.Reset();
            LockedCharacter locked = new GameObject("Player").AddComponent<LockedCharacter>();
            IPlayerState state = NewNative(p => new IPlayerState(p));
            IntPtr listener = Il2CppClassPointerStore<EntityEventListenerBase<IPlayerState>>.NativeClassPtr;
            *(IntPtr*)(locked.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(listener, "state"))) = state.Pointer;

            NativeRuntime.ClearCalls();
            locked.Attached();
            Assert.Single(NativeRuntime.Calls, c => c.Instance == state.Pointer && c.MethodName.StartsWith("AddCallback("));
        }

        [Fact]
        public void TheReviveAbilityBaseIsMadeNativelyAndStopsWithItsForceFlag()
        {
            // RevivePlayer (043) derives from Interact: constructing it allocates and constructs the native ability.
            var interact = new Interact();
            NativeCall ctor = LastCall(".ctor()");
            Assert.Equal("Opsive.UltimateCharacterController.Character.Abilities.Interact", ctor.ClassName);
            Assert.Equal(interact.Pointer, ctor.Instance);

            // CalmDown, UseHole and RevivePlayer override AbilityStopped; the base call reaches the native method.
            interact.AbilityStopped(true);
            NativeCall stopped = LastCall("#100667521");
            Assert.Equal(interact.Pointer, stopped.Instance);
            Assert.Equal(new object[] { true }, stopped.Arguments);
        }

        [Fact]
        public void VoicePeersAreEqualByConnectionAndAPeerWithoutOneIsLocal()
        {
            var first = NewNative(p => new BoltConnection(p));
            var second = NewNative(p => new BoltConnection(p));

            Assert.True(new BoltPeer(first).Equals(new BoltPeer(first)));
            Assert.False(new BoltPeer(first).Equals(new BoltPeer(second)));
            Assert.False(new BoltPeer(first).RepresentsLocalConnection);
            // A default peer holds no connection, the same as Local.
            Assert.True(default(BoltPeer).RepresentsLocalConnection);
            Assert.True(new BoltPeer(null).RepresentsLocalConnection);
        }

        // An interactable lets a standing player interact and asks the host for the object;
        // a downed player can't, nor anyone once the host has handed the object out (it is then removed).
        [Fact]
        public void AnInteractableRefusesADownedPlayerAndAllowsAStandingOneUntilTheHostHandsItOut()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var chest = new GameObject("Chest");
            var entity = chest.AddComponent<BoltEntity>();
            var interactable = chest.AddComponent<ObjectInteractable>();
            EngineLoop.Frame();

            var player = new GameObject("Player");
            var playerEntity = player.AddComponent<BoltEntity>();
            Assert.True(interactable.CanInteract(player));
            player.layer = UnityEngine.LayerMask.NameToLayer("Crawl");
            Assert.False(interactable.CanInteract(player));
            player.layer = 0;
            // Where hands are needed the player's carried object is asked for; the stand-in's player carries none.
            interactable.m_RequiresHands = true;
            var behaviour = player.AddComponent<Il2Cpp.NorlelioBehaviour>();
            Assert.True(interactable.CanInteract(player));
            Assert.Contains(NativeRuntime.Calls, c => c.Instance == behaviour.Pointer && c.WrapperName.Contains("GetLocalCarryObjectName"));

            interactable.Interact(player);
            NativeCall request = NativeRuntime.Calls.Last(c => c.WrapperName == "InteractObjectRequestEvent.Post");
            Assert.Equal(new object[] { entity.Pointer, playerEntity.Pointer, "", "Chest", "Player" }, request.Arguments);

            interactable.OnInteractRequestAllowed(NewNative(p => new InteractObjectRequestEvent(p)));
            Assert.False(interactable.CanInteract(player));
            EngineLoop.Frame();
            Assert.True(chest == null);
        }

        // A collectable asks the save data whether its ID was collected (the stand-in's answer: not
        // yet), so it stays shown and can be picked up; picked up, it is saved and hidden, its parent
        // left as it is.
        [Fact]
        public void ACollectableNotYetCollectedIsShownAndPickedUpIsSavedAndHidden()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            Il2Cpp.SaveHelpers.instance = NewNative(p => new Il2Cpp.SaveHelpers(p));
            try
            {
                var parent = new GameObject("RoseVase");
                var rose = new GameObject("Rose");
                rose.transform.SetParent(parent.transform, false);
                var other = new GameObject("RoseGlow");
                var collectable = rose.AddComponent<CollectableInteractable>();
                collectable.CollectableID = "Rose3";
                collectable.disableParentOnStartIfCollected = true;
                collectable.otherObjectsToDisable = new[] { other };
                EngineLoop.Frame();

                NativeCall asked = NativeRuntime.Calls.Last(c => c.WrapperName.Contains("IsCollectableInArray"));
                Assert.Equal("Rose3", asked.Arguments[0]);
                Assert.True(parent.activeSelf && rose.activeSelf && other.activeSelf);
                Assert.True(collectable.CanInteract(new GameObject("Player")));

                collectable.Interact(new GameObject("Player"));
                Assert.Equal(new object[] { "Rose3" }, NativeRuntime.Calls.Last(c => c.WrapperName.Contains("AddCollectable")).Arguments);
                Assert.False(rose.activeSelf);
                Assert.False(other.activeSelf);
                Assert.True(parent.activeSelf);
            }
            finally
            {
                Il2Cpp.SaveHelpers.instance = null;
            }
        }

        // The kitchen ending's timeline without the animation track it rebinds leaves the bindings
        // alone on start and on disable, rather than throwing.
        [Fact]
        public void TheKitchenEndingSkipsATimelineWithoutItsTrack()
        {
            EngineLoop.Reset();
            new GameObject("NathanPlayer").AddComponent<Il2Cpp.Survival>();
            var ending = new GameObject("KitchenEnding");
            ending.AddComponent<UnityEngine.Playables.PlayableDirector>().playableAsset = new UnityEngine.Timeline.TimelineAsset(IntPtr.Zero);
            int logged = Debug.Logged.Count;
            ending.AddComponent<SlaughterhouseKitchenEndingController>();
            EngineLoop.Frame();
            ending.SetActive(false);
            Assert.DoesNotContain(Debug.Logged.Skip(logged), l => l.Contains("Exception"));
        }

        // The kitchen ending leaves its robot track (auto offsets, none applied) on the robot and plays
        // the track that applies offsets on the player's Animator.
        [Fact]
        public void TheKitchenEndingPlaysTheOffsetTrackOnThePlayerAndTheRobotTrackOnTheRobot()
        {
            EngineLoop.Reset();
            var nathan = new GameObject("NathanPlayer");
            nathan.AddComponent<Il2Cpp.Survival>();
            Animator nathanAnimator = nathan.AddComponent<Animator>();
            Animator robotAnimator = new GameObject("BeahRobotLRP").AddComponent<Animator>();
            var timeline = NewNative(p => new UnityEngine.Timeline.TimelineAsset(p));
            var player = timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("Nathan");
            player.applyOffsets = true;
            var robot = timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("BeahRobot");
            robot.trackOffset = UnityEngine.Timeline.TrackOffset.Auto;
            var ending = new GameObject("KitchenEnding");
            var director = ending.AddComponent<UnityEngine.Playables.PlayableDirector>();
            director.playableAsset = timeline;
            ending.AddComponent<SlaughterhouseKitchenEndingController>();
            EngineLoop.Frame();

            Assert.Same(robotAnimator, director.GetGenericBinding(robot));
            Assert.Same(nathanAnimator, director.GetGenericBinding(player));
        }

        // A map environment switches its camera off when it is hidden and on again when it is shown.
        [Fact]
        public void AMapEnvironmentsCameraIsOnAgainWhenTheEnvironmentIsShownAgain()
        {
            EngineLoop.Reset();
            var environment = new GameObject("RuinsEnvironment");
            Camera camera = environment.AddComponent<Camera>();
            environment.AddComponent<Il2Cpp.MapEnvironmentLoader>();
            EngineLoop.Frame();

            environment.SetActive(false);
            Assert.False(camera.enabled);
            environment.SetActive(true);
            Assert.True(camera.enabled);
        }

        // ---- the Manor map ----

        // A spirit's head sprite is found by the spirit's name, an unknown name has none; the nearest
        // shrine is the one closest to the point, and with no shrines there is none.
        [Fact]
        public void TheManorMapGivesASpiritsHeadSpriteByNameAndFindsTheNearestShrine()
        {
            EngineLoop.Reset();
            var map = new GameObject("Manor").AddComponent<ManorMapController>();
            Sprite april = NewNative(p => new Sprite(p));
            map.manorSpirits = new List<ManorSpirit>
            {
                new ManorSpirit { name = "Molly", headSprite = NewNative(p => new Sprite(p)) },
                new ManorSpirit { name = "April", headSprite = april },
            };
            Assert.Same(april, map.GetHeadSprite("April"));
            Assert.Null(map.GetHeadSprite("Zara"));

            Assert.Null(map.GetNearestManorShrine(Vector3.zero));
            foreach (float x in new[] { -5f, 2f, 9f })
            {
                var shrine = new GameObject("Shrine").AddComponent<Il2Cpp.ManorShrineController>();
                shrine.transform.position = new Vector3(x, 0f, 0f);
                map.shrines.Add(shrine);
            }
            Assert.Same(map.shrines[1], map.GetNearestManorShrine(new Vector3(4f, 0f, 1f)));
        }

        // Only the host spawns: on a client (the stand-in's network is no host) the spades reach no
        // Instantiate. The intro lump and crows are set up only once a player is there.
        [Fact]
        public void TheManorMapSpawnsNothingOnAClientAndSetsUpTheIntroOnceAPlayerIsThere()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var map = new GameObject("Manor").AddComponent<ManorMapController>();
            map.spadeSpawnPoints = new[] { new GameObject("SpadeSpawn").transform };
            map.SpawnSpades();
            Assert.Contains(NativeRuntime.Calls, c => c.WrapperName == "BoltNetwork.get_IsServer");
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.WrapperName == "BoltNetwork.Instantiate");

            map.IntroLump = new GameObject("IntroLump").AddComponent<Il2Cpp.ManorLumpController>();
            var crow = new GameObject("Crow").AddComponent<Il2Cpp.CrowBehaviour>();
            map.IntroCrows.Add(crow);
            map.StartCoroutine(map.WaitForPlayersToSetupCrowAndLump());
            EngineLoop.Frame();
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.WrapperName == "ManorLumpController.SetupPlayersInternal");
            new GameObject("Player").AddComponent<Il2Cpp.NorlelioBehaviour>();
            EngineLoop.Frame();
            Assert.Equal(map.IntroLump.Pointer, Assert.Single(NativeRuntime.Calls, c => c.WrapperName == "ManorLumpController.SetupPlayersInternal").Instance);
            Assert.Equal(crow.Pointer, Assert.Single(NativeRuntime.Calls, c => c.WrapperName == "CrowBehaviour.IdleLookAround").Instance);
        }
    }
}
