using System;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The plain abilities of part 043 on the interop Ability of part 032, run as the character's
    // locomotion runs them: Awake once, AbilityStarted when it starts, OnDestroy with the character.
    [Collection("engine")]
    public class AbilityTests
    {
        // The player's abilities. UseHole's stop event has no time, so it stops as soon as it starts
        // and waits on no animator event.
        [Fact]
        public void UseHoleWithNoStopEventTimeStopsAsItStartsAndWaitsOnNoAnimatorEvent()
        {
            NativeRuntime.ClearCalls();
            var hole = new UseHole();
            NativeCall trigger = Assert.Single(NativeRuntime.Calls, c => c.MethodName == "#100663427");
            Assert.Equal("Opsive.UltimateCharacterController.Utility.AnimationEventTrigger", trigger.ClassName);
            Assert.Equal(hole.StopEvent.Pointer, trigger.Instance);
            Assert.Equal(new object[] { false, 0f }, trigger.Arguments);

            hole.Awake();
            hole.AbilityStarted();
            hole.OnDestroy();

            // Native constructor, Awake, StopAbility() from AbilityStarted, OnDestroy: in that order, on the ability.
            Assert.Equal(new[] { "#100667548", "#100667493", "#100667518", "#100667528" },
                NativeRuntime.Calls.Where(c => c.Instance == hole.Pointer).Select(c => c.MethodName));
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.ClassName == "Opsive.Shared.Events.EventHandler");
        }

        private static void SetField(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        private static int Stops(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase ability) =>
            NativeRuntime.Calls.Count(c => c.WrapperName == "Ability.StopAbility" && c.Instance == ability.Pointer);

        // A calm-down ability keeps the int data and stop event it is given, and stops when the
        // animator's generic-ability-complete event it registered for in Awake comes.
        [Fact]
        public void CalmDownKeepsItsIntDataAndStopEventAndStopsOnItsAnimatorEvent()
        {
            NativeRuntime.ClearCalls();
            var stopEvent = new AnimationEventTrigger(true, 0.5f);
            var calm = new CalmDown { AbilityIntDataValue = 4, StopEvent = stopEvent };
            Assert.Equal(4, calm.AbilityIntData);
            Assert.Same(stopEvent, calm.StopEvent);
            Assert.Equal(2, new CalmDownRun { AbilityIntDataValue = 2 }.AbilityIntData);

            calm.Awake();
            NativeCall register = NativeRuntime.Calls.Single(c => c.WrapperName == "EventHandler.RegisterEvent");
            Assert.Equal("OnAnimatorGenericAbilityComplete", register.Arguments[1]);
            Assert.Equal(0, Stops(calm));
            NativeRuntime.DelegateOf((IntPtr)register.Arguments[2]).DynamicInvoke();
            Assert.Equal(1, Stops(calm));

            calm.OnDestroy();
            NativeCall unregister = NativeRuntime.Calls.Single(c => c.WrapperName == "EventHandler.UnregisterEvent");
            Assert.Equal("OnAnimatorGenericAbilityComplete", unregister.Arguments[1]);
        }

        // A stop event that doesn't wait for the animator (the stand-in's answer) schedules the stop
        // after its duration.
        [Fact]
        public void CalmDownNotWaitingForTheAnimatorStopsWhenItsScheduledTimeComes()
        {
            NativeRuntime.ClearCalls();
            var calm = new CalmDown { StopEvent = new AnimationEventTrigger(false, 0.5f) };
            calm.AbilityStarted();
            NativeCall schedule = NativeRuntime.Calls.Single(c => c.WrapperName == "Scheduler.Schedule");
            Assert.Equal(0, Stops(calm));
            NativeRuntime.DelegateOf((IntPtr)schedule.Arguments[1]).DynamicInvoke();
            Assert.Equal(1, Stops(calm));
        }

        // A revive is looked for only on a player within reach; a revive that runs its course stops
        // the downed player's crawl, a forced stop doesn't.
        [Fact]
        public void ARevivePlayerStartsOnlyNearADownedPlayerAndAFinishedReviveStopsTheCrawl()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var reviver = new GameObject("Reviver");
            var revive = new RevivePlayer { m_Transform = reviver.transform, m_CharacterLocomotion = reviver.AddComponent<UltimateCharacterLocomotion>() };
            SetField(revive, "m_MaxDistanceFromPlayer", 2f);
            Assert.False(revive.CanStartAbility());

            var downed = new GameObject("Downed");
            var locomotion = downed.AddComponent<UltimateCharacterLocomotion>();
            downed.transform.position = new Vector3(5f, 0f, 0f);
            revive.m_lastInteractableGameObject = downed;
            Assert.False(revive.CanStartAbility());
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.Instance == locomotion.Pointer && c.WrapperName.Contains("GetAbility"));

            // Within reach its crawl ability is asked for; the stand-in has none, so nobody is down.
            downed.transform.position = new Vector3(1.5f, 0f, 0f);
            Assert.False(revive.CanStartAbility());
            Assert.Contains(NativeRuntime.Calls, c => c.Instance == locomotion.Pointer && c.WrapperName.Contains("GetAbility"));

            var crawl = new Crawl();
            SetField(revive, "m_InteractableCrawlAbility", crawl);
            revive.AbilityStopped(true);
            Assert.Equal(0, Stops(crawl));
            revive.AbilityStopped(false);
            Assert.Equal(1, Stops(crawl));
        }

        // The drop ability of a character carrying nothing (the stand-in's answer) doesn't start;
        // started, it leaves the character carrying nothing and stops.
        [Fact]
        public void TheDropAbilityDropsTheCarriedObjectAndStops()
        {
            EngineLoop.Reset();
            NativeRuntime.ClearCalls();
            var player = new GameObject("Player");
            var behaviour = player.AddComponent<NorlelioBehaviour>();
            var drop = new DropObject { m_GameObject = player };
            drop.Awake();

            Assert.False(drop.CanStartAbility());
            Assert.Contains(NativeRuntime.Calls, c => c.Instance == behaviour.Pointer && c.WrapperName.Contains("GetLocalCarryObjectName"));

            drop.AbilityStarted();
            NativeCall carry = NativeRuntime.Calls.Single(c => c.Instance == behaviour.Pointer && c.WrapperName.Contains("StartCarry"));
            Assert.Equal(new object[] { "" }, carry.Arguments);
            Assert.Equal(1, Stops(drop));
        }
    }
}
