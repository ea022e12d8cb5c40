using System;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.Tasks.Movement;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    // The ghost's behaviour-tree tasks of part 043 (plain), run on a ghost GameObject as its tree runs them.
    [Collection("engine")]
    public unsafe class GhostTaskTests
    {
        private static SharedGameObject Shared(GameObject value) =>
            new SharedGameObject(NativeRuntime.NewObject(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr)) { Value = value };

        /// <summary>A ghost with its tree, pursuing a player with the given dodge chance, set up and started as the tree does.</summary>
        private static (GhostPursue task, GameObject ghost) Pursue(GameObject player)
        {
            EngineLoop.Reset();
            var ghost = new GameObject("Ghost");
            ghost.AddComponent<Rigidbody>();
            ghost.AddComponent<SurvivalAzazelBehaviour>();
            var tree = ghost.AddComponent<BehaviorTree>();
            var task = new GhostPursue
            {
                rotationSpeed = 50,
                target = Shared(player),
                playerFryingMe = Shared(player),
                rvoRadius = 0,
                rvoSpeed = 0,
                swayDistance = 0,
                swaySpeed = 1,
                targetOffset = Vector3.zero,
                purgatoryGhost = false,
            };
            foreach (var (name, value) in new (string, object)[] { ("gameObject", ghost), ("transform", ghost.transform) })
                typeof(Task).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(task, value);
            task.Owner = tree;
            task.OnAwake();
            task.OnStart();
            return (task, ghost);
        }

        private static GameObject Player(Vector3 position)
        {
            var player = new GameObject("Player");
            player.transform.position = position;
            var settings = player.AddComponent<SurvivalPlayer>();
            settings.playerDodgeSpeed = new SharedVariable<float> { Value = 7f };
            settings.playerDodgeIntervalMinMax = new SharedVariable<Vector2> { Value = new Vector2(2f, 3f) };
            settings.delayToDodgeMinMax = new SharedVariable<Vector2> { Value = new Vector2(1f, 1f) };
            settings.playerDodgeChance = new SharedVariable<float> { Value = 0f };
            return player;
        }

        // An enemy pursues a player: the ghost takes the frying player's dodge settings, turns towards
        // the player while the pursuit runs, and is set on fire when the pursuit ends unburnt.
        [Fact]
        public void GhostTakesThePlayersDodgeSettingsTurnsTowardsThePlayerAndCatchesFireAtTheEnd()
        {
            var (task, ghost) = Pursue(Player(new Vector3(10f, 0f, 0f)));
            var azazel = ghost.GetComponent<SurvivalAzazelBehaviour>();
            Assert.Equal(7f, FieldOf<float>(azazel, "dodgeSpeed"));
            Assert.Equal(2f, task.dodgeIntervalMin.Value);
            Assert.Equal(3f, task.dodgeIntervalMax.Value);
            Assert.Equal(0f, task.dodgeChance.Value);

            EngineLoop.Frame();
            Assert.Equal(TaskStatus.Running, task.OnUpdate());
            Assert.True(Vector3.Dot(ghost.transform.forward, Vector3.right) > 0.99f);

            task.OnEnd();
            var burn = ghost.GetComponent<SurvivalObjectBurnController>();
            NativeCall onFire = NativeRuntime.Calls.Last(c => c.WrapperName == "SurvivalObjectBurnController.OnFire");
            Assert.Equal("SurvivalObjectBurnController", onFire.ClassName);
            Assert.Equal("OnFire()", onFire.MethodName);
            Assert.Equal(burn.Pointer, onFire.Instance);
        }

        // A burnt ghost outside purgatory gives up the pursuit, and ending it sets nothing on fire again.
        [Fact]
        public void BurntGhostFailsThePursuitAndIsNotSetOnFireAgain()
        {
            var (task, ghost) = Pursue(Player(new Vector3(0f, 0f, 10f)));
            ghost.GetComponent<SurvivalObjectBurnController>().currentBurnState = SurvivalObjectBurnController.FireBurnState.Burnt;

            Assert.Equal(TaskStatus.Failure, task.OnUpdate());
            int calls = NativeRuntime.Calls.Count(c => c.WrapperName == "SurvivalObjectBurnController.OnFire");
            task.OnEnd();
            Assert.Equal(calls, NativeRuntime.Calls.Count(c => c.WrapperName == "SurvivalObjectBurnController.OnFire"));
        }

        // A ghost whose burn controller is gone gives the pursuit up, as a burnt one does.
        [Fact]
        public void GhostWhoseBurnControllerIsGoneFailsThePursuit()
        {
            var (task, ghost) = Pursue(Player(new Vector3(10f, 0f, 0f)));
            UnityEngine.Object.Destroy(ghost.GetComponent<SurvivalObjectBurnController>());
            EngineLoop.Frame();
            Assert.Equal(TaskStatus.Failure, task.OnUpdate());
        }

        // A player with a collider is pursued to the collider's world-space centre, not to the
        // player's position added to it.
        [Fact]
        public void GhostPursuesTheCentreOfAPlayersCollider()
        {
            var player = Player(new Vector3(10f, 0f, 10f));
            player.AddComponent<BoxCollider>();
            var (task, ghost) = Pursue(player);
            ghost.transform.position = new Vector3(10f, 0f, 0f);
            for (int i = 0; i < 30; i++)
            {
                EngineLoop.Frame();
                Assert.Equal(TaskStatus.Running, task.OnUpdate());
            }
            Assert.True(Vector3.Dot(ghost.transform.forward, Vector3.forward) > 0.99f);
        }

        // A target object standing at the origin is still a target; with no target object a zero
        // position is none, and the task fails when so asked.
        [Fact]
        public void MoveTowardsTakesATargetAtTheOriginAndFailsWithoutAny()
        {
            EngineLoop.Reset();
            var ghost = new GameObject("Ghost");
            ghost.AddComponent<Rigidbody>();
            ghost.transform.position = new Vector3(0f, 0f, 10f);
            var task = new GhostMoveTowards
            {
                speed = 1,
                arriveDistance = 1,
                lookAtTarget = true,
                rotationSpeed = 0,
                target = Shared(new GameObject("Altar")),
                targetPosition = Vector3.zero,
                returnFailureIfTargetBecomesNull = true,
            };
            foreach (var (name, value) in new (string, object)[] { ("gameObject", ghost), ("transform", ghost.transform) })
                typeof(Task).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(task, value);
            task.OnAwake();

            Assert.Equal(TaskStatus.Running, task.OnUpdate());
            task.target.Value = null;
            Assert.Equal(TaskStatus.Failure, task.OnUpdate());
        }

        // A hiding spot is chosen from a reachable path without adding the agent's position to the
        // path's own points.
        [Fact]
        public void AHidingSpotIsChosenFromAReachablePathLeftAsItWas()
        {
            EngineLoop.Reset();
            var ghost = new GameObject("Ghost");
            var spot = new GameObject("Wardrobe");
            var spots = new Il2CppSystem.Collections.Generic.List<GameObject>();
            spots.Add(spot);
            var task = new BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetRandomHidingSpot
            {
                hidingSpots = new SharedGameObjectList(NativeRuntime.NewObject(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr)) { Value = spots },
                storePosition = Vector3.zero,
                storeResult = Shared(null),
            };
            foreach (var (name, value) in new (string, object)[] { ("gameObject", ghost), ("transform", ghost.transform) })
                typeof(Task).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(task, value);
            var path = new Il2CppPathfinding.Path(IntPtr.Zero) { vectorPath = new System.Collections.Generic.List<Vector3> { Vector3.one, Vector3.right } };
            task.GetType().GetField("path", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(task, path);

            Assert.Equal(TaskStatus.Success, task.OnUpdate());
            Assert.Same(spot, task.storeResult.Value);
            Assert.Equal(new[] { Vector3.one, Vector3.right }, path.vectorPath);
        }

        // With no hiding spot within reach no path is asked for, so the task fails at once instead
        // of running on for a path that never comes.
        [Fact]
        public void NoHidingSpotWithinReachFailsTheTaskInsteadOfRunningOn()
        {
            EngineLoop.Reset();
            var ghost = new GameObject("Ghost");
            var spot = new GameObject("Wardrobe");
            spot.transform.position = new Vector3(50f, 0f, 0f);
            var spots = new Il2CppSystem.Collections.Generic.List<GameObject>();
            spots.Add(spot);
            var task = new BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetRandomHidingSpot
            {
                hidingSpots = new SharedGameObjectList(NativeRuntime.NewObject(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr)) { Value = spots },
                storePosition = Vector3.zero,
                storeResult = Shared(null),
                useMinDistance = false,
                useMaxDistance = true,
                maxDistance = 10f,
            };
            foreach (var (name, value) in new (string, object)[] { ("gameObject", ghost), ("transform", ghost.transform) })
                typeof(Task).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(task, value);
            task.OnAwake();
            task.OnStart();

            Assert.Equal(TaskStatus.Failure, task.OnUpdate());
        }
    }
}
