using System;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Opsive.UltimateCharacterController.AddOns.VR.Camera;
using Start;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR;
using Photon.Bolt;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// The presentation classes of parts 043 and 041 on GameObjects as the scene holds them:
    /// the camera shake, the stats screen, an ending, the VR pivot and the timed overlay.
    /// </summary>
    [Collection("engine")]
    public class PresentationTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic;

        // A component added to an inactive object, so that the scene's values are set before Awake runs.
        private static T Inactive<T>(string name, out GameObject owner) where T : Component
        {
            owner = new GameObject(name);
            owner.SetActive(false);
            return owner.AddComponent<T>();
        }

        // ---- the camera shake ----

        private static CameraShake Shake(out Transform camera)
        {
            EngineLoop.Reset();
            CameraShake shake = Inactive<CameraShake>("Camera", out GameObject owner);
            camera = owner.transform;
            camera.localPosition = new Vector3(0f, 1.6f, 0f);
            shake.shakeDuration = 1f;
            shake.shakeAmount = 0.5f;
            shake.decreaseFactor = 2f;
            shake.lerpTime = 0.05f;
            owner.SetActive(true);
            return shake;
        }

        [Fact]
        public void AStartedCameraShakeMovesTheCameraAndAStoppedOnePutsItBack()
        {
            CameraShake shake = Shake(out Transform camera);
            shake.StartCameraShake();
            Boot.Run(2);
            Assert.NotEqual(new Vector3(0f, 1.6f, 0f), camera.localPosition);
            Assert.InRange(Vector3.Distance(new Vector3(0f, 1.6f, 0f), camera.localPosition), 0f, 0.5f);

            shake.StopCameraShake();
            Assert.Equal(new Vector3(0f, 1.6f, 0f), camera.localPosition);
        }

        [Fact]
        public void AShakeRunsOutAfterItsDecayedDurationAndEachStartShakesAfresh()
        {
            CameraShake shake = Shake(out Transform camera);

            // One second decaying twice as fast ends after half a second, back at rest.
            shake.StartCameraShake();
            Boot.Run(20);
            Assert.True(shake.shake);
            Boot.Run(15);
            Assert.False(shake.shake);
            Assert.Equal(new Vector3(0f, 1.6f, 0f), camera.localPosition);

            // The next shake runs its whole duration again; switching the camera off ends it at rest.
            shake.StartCameraShake();
            Boot.Run(20);
            Assert.True(shake.shake);
            camera.gameObject.SetActive(false);
            Assert.False(shake.shake);
            Assert.Equal(new Vector3(0f, 1.6f, 0f), camera.localPosition);
        }

        // ---- the player's statistics screen ----

        private static GameObject Row(string name)
        {
            var row = new GameObject(name);
            foreach (string part in new[] { "Label", "Value" })
            {
                var text = new GameObject(part);
                text.transform.SetParent(row.transform, false);
                text.AddComponent<Text>();
            }
            return row;
        }

        private static string[] Texts(Transform content) =>
            Enumerable.Range(0, content.childCount).Select(i => string.Join("|", content.GetChild(i).GetComponentsInChildren<Text>().Select(t => t.text))).ToArray();

        // The stats screen counts each collectable kind from the save's collectables by its ID prefix.
        // The stand-in runs no game code, so the save's answer is an empty array and every count is 0.
        [Fact]
        public void TheStatsScreenGetsARowPerCollectableKindUnderItsHeadingAndAReloadReplacesThem()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            SaveHelpers save = NativeObjects.NewNative(p => new SaveHelpers(p));
            var stats = new GameObject("PlayerStats").AddComponent<PlayerStatsController>();
            stats.Content = new GameObject("Content").transform;
            stats.CategoryPrefab = Row("Category");
            stats.ItemPrefab = Row("Item");

            stats.LoadStats();
            Assert.Equal(new[] { "Collectables|", "Roses|0", "Patches|0", "CherryBlossom|0", "Horseshoes|0", "BarbedWires|0", "Feathers|0", "Tickets|0" }, Texts(stats.Content));
            Assert.Equal(save.Pointer, NativeRuntime.Calls.Single(c => c.WrapperName == "SaveHelpers.GetCollectableArray").Instance);

            stats.LoadStats();
            EngineLoop.Frame();
            Assert.Equal(8, stats.Content.childCount);
        }

        // ---- an ending ----

        // The endings find the player as the scene holds it: the object tagged "Player".
        [Fact]
        public void AnEndingPlacesThePlayerAtThePositionOfItsNumberAndLetsItsBodiesFall()
        {
            EngineLoop.Reset();
            var player = new GameObject("Player") { tag = "Player" };
            Survival survival = player.AddComponent<Survival>();
            survival.playerNumber = 2;
            survival.enabled = false;
            var body = new GameObject("Spine").AddComponent<Rigidbody>();
            body.transform.SetParent(player.transform, false);
            body.isKinematic = true;
            TownSaloonEndingController ending = Inactive<TownSaloonEndingController>("TownSaloonEnding", out GameObject owner);
            ending.m_playerPositions = Enumerable.Range(0, 4).Select(i => new GameObject("Position" + i).transform).ToArray();
            ending.m_playerPositions[2].SetPositionAndRotation(new Vector3(3f, 0f, -2f), Quaternion.Euler(0f, 90f, 0f));
            ending.samHorns = new GameObject("SamHorns");
            ending.samHorns.SetActive(false);

            owner.SetActive(true);
            Assert.Equal(new Vector3(3f, 0f, -2f), player.transform.position);
            Assert.Equal(90f, player.transform.eulerAngles.y, 3);
            Assert.True(ending.samHorns.activeSelf);
            Boot.Run(1);
            Assert.False(body.isKinematic);

            // When the ending is done the player's game runs again.
            owner.SetActive(false);
            Assert.True(survival.enabled);
            Assert.False(ending.samHorns.activeSelf);
        }

        // The ghost ending lays the player at its crawl position, plays its timeline's robot track on the
        // player's Animator and hears from each ghost's mover; an arrived ghost stops; gone, it lets go of both.
        [Fact]
        public void TheGhostEndingLaysThePlayerDownBindsItsTimelineAndHearsTheGhostsArrive()
        {
            EngineLoop.Reset();
            var player = new GameObject("Player") { tag = "Player" };
            player.AddComponent<Survival>().playerNumber = 1;
            Animator animator = player.AddComponent<Animator>();
            var timeline = NativeObjects.NewNative(p => new UnityEngine.Timeline.TimelineAsset(p));
            timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("Sam").applyOffsets = true;
            var robot = timeline.CreateTrack<UnityEngine.Timeline.AnimationTrack>("Robot");
            robot.trackOffset = UnityEngine.Timeline.TrackOffset.Auto;
            TownGhostEndingController ending = Inactive<TownGhostEndingController>("TownGhostEnding", out GameObject owner);
            var director = owner.AddComponent<UnityEngine.Playables.PlayableDirector>();
            director.playableAsset = timeline;
            ending.m_playerCrawlPositions = Enumerable.Range(0, 2).Select(i => new GameObject("Crawl" + i).transform).ToArray();
            ending.m_playerCrawlPositions[1].position = new Vector3(1f, 0f, 4f);
            var ghost = new GameObject("Ghost");
            ending.ghostAnimators = new[] { ghost.AddComponent<Animator>() };
            SimpleMoveTowards mover = ghost.AddComponent<SimpleMoveTowards>();
            mover.destination = player.transform;

            owner.SetActive(true);
            Assert.Equal(new Vector3(1f, 0f, 4f), player.transform.position);
            Assert.Same(animator, director.GetGenericBinding(robot));
            NativeRuntime.DelegateOf(mover.hasArrivedMethod.Pointer).DynamicInvoke(ghost);
            Assert.Null(mover.destination);

            UnityEngine.Object.DestroyImmediate(owner);
            Assert.Null(director.GetGenericBinding(robot));
            Assert.Null(mover.hasArrivedMethod);
        }

        // In Nightmare a nightmare light holds one flare however often the mode is applied; another mode takes it away.
        [Fact]
        public void ANightmareLightHoldsOneFlareInNightmareAndNoneInOtherModes()
        {
            EngineLoop.Reset();
            GameManager game = Singleton.Get<GameManager>();
            Il2CppHorror.DevourGameMode mode = game.mode;
            try
            {
                game.mode = Il2CppHorror.DevourGameMode.Nightmare;
                var flare = new GameObject("Flare");
                new GameObject("Sparks").AddComponent<ParticleSystem>().transform.SetParent(flare.transform);
                NightmareLight light = Inactive<NightmareLight>("NightmareLight", out GameObject owner);
                owner.transform.SetParent(new GameObject("Room").transform);
                owner.transform.parent.SetParent(new GameObject("Level").transform);
                light.m_FlarePrefab = flare;
                light.m_NightmareLightData = new System.Collections.Generic.List<NightmareLightData>();

                owner.SetActive(true);
                light.SetActive();
                Assert.Single(owner.GetComponentsInChildren<ParticleSystem>());

                game.mode = Il2CppHorror.DevourGameMode.Normal;
                light.SetActive();
                EngineLoop.Frame();
                Assert.Empty(owner.GetComponentsInChildren<ParticleSystem>());
            }
            finally
            {
                game.mode = mode;
            }
        }

        // ---- the rank ----

        // The rank lives in the player's networked state: on attach GetRank asks that state for it and the
        // lobby is given it. The entity and state are what the listener's native fields hold, as Bolt attaches them.
        [Fact]
        public unsafe void ARankSetOnThePlayerStateIsAskedByGetRankAndReachesTheLobby()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            SurvivalLobbyController lobby = new GameObject("Lobby").AddComponent<SurvivalLobbyController>();
            var player = new GameObject("Player");
            BoltEntity entity = player.AddComponent<BoltEntity>();
            NorlelioRankController rank = player.AddComponent<NorlelioRankController>();
            IPlayerState state = NativeObjects.NewNative(p => new IPlayerState(p));
            IntPtr listener = Il2CppClassPointerStore<Photon.Bolt.Internal.EntityEventListenerBase<IPlayerState>>.NativeClassPtr;
            foreach ((string name, IntPtr value) in new[] { ("entity", entity.Pointer), ("state", state.Pointer) })
                *(IntPtr*)(rank.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(listener, name))) = value;
            state.Rank = 3;

            NativeRuntime.ClearCalls();
            rank.Attached();
            Assert.Contains(NativeRuntime.Calls, c => c.Instance == state.Pointer && c.WrapperName == "IPlayerState.GetValue" && c.MethodName == "#100663470"); // get_Rank, by its token
            EngineLoop.Frame();
            NativeCall shown = Assert.Single(NativeRuntime.Calls, c => c.WrapperName == "SurvivalLobbyController.SetPlayerRank");
            Assert.Equal(lobby.Pointer, shown.Instance);
        }

        // ---- the VR camera pivot ----

        private static void TrackingAcquired(XRNode node) =>
            ((Action<XRNodeState>)typeof(InputTracking).GetField("trackingAcquired", Private).GetValue(null))?.Invoke(new XRNodeState { nodeType = node });

        [Fact]
        public void TheVRPivotRecentersOnItsParentWhenTheHeadsetIsTrackedAgain()
        {
            EngineLoop.Reset();
            var character = new GameObject("Character");
            character.transform.SetPositionAndRotation(new Vector3(1f, 0f, 2f), Quaternion.Euler(0f, 90f, 0f));
            var pivot = new GameObject("VRCameraPivot");
            pivot.transform.SetParent(character.transform, false);
            pivot.transform.localPosition = new Vector3(0.3f, 0f, -0.2f);
            pivot.transform.localRotation = Quaternion.Euler(0f, 40f, 0f);
            pivot.AddComponent<VRCameraPivot>();
            Boot.Run(1);
            Assert.Equal(character.transform.position, pivot.transform.position);
            Assert.Equal(90f, pivot.transform.eulerAngles.y, 3);

            // A hand coming back leaves the view where it is; the headset coming back recenters it.
            pivot.transform.localPosition = new Vector3(0.5f, 0f, 0f);
            TrackingAcquired(XRNode.LeftHand);
            Assert.Equal(new Vector3(0.5f, 0f, 0f), pivot.transform.localPosition);
            TrackingAcquired(XRNode.Head);
            Assert.Equal(character.transform.position, pivot.transform.position);

            // A destroyed pivot no longer listens.
            UnityEngine.Object.DestroyImmediate(pivot);
            Assert.Null(typeof(InputTracking).GetField("trackingAcquired", Private).GetValue(null));
        }

        // ---- the timed overlay ----

        [Fact]
        public void AFadingOverlayFadesInTheGivenColourForItsTimeThenHides()
        {
            EngineLoop.Reset();
            UITimeoutController timeout = Inactive<UITimeoutController>("Overlay", out GameObject overlay);
            Image image = overlay.AddComponent<Image>();
            typeof(UITimeoutController).GetField("image", Private).SetValue(timeout, image);
            overlay.SetActive(true);

            // Three seconds fade towards a third of full opacity, and it hides a third of a second early.
            timeout.Show(new Color(0f, 1f, 0f, 1f), 3f, true);
            Boot.Run(60);
            Assert.Equal(new Vector3(0f, 1f, 0f), new Vector3(image.color.r, image.color.g, image.color.b));
            Assert.InRange(image.color.a, 0.28f, 0.34f);
            Boot.Run(90);
            Assert.NotEqual(0f, image.color.a);
            Boot.Run(20);
            Assert.Equal(0f, image.color.a);
        }
    }
}
