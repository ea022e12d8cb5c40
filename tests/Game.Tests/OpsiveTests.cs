using System;
using System.Linq;
using Il2CppInterop.Runtime;
using EventHandler = Il2CppOpsive.Shared.Events.EventHandler;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.AddOns.VR.UI.Demo;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another. All these classes share the static call
    /// log and engine loop, so they must not run in parallel.
    /// </summary>
    [Collection("engine")]
    public class OpsiveTests
    {
        [Fact]
        public void ExecuteEventWithArgumentReachesTheClosedGenericMethod()
        {
            var character = new Il2CppSystem.Object(NativeRuntime.NewString("character"));
            // The log is cleared after the character is made, so only the two events are counted.
            NativeRuntime.ClearCalls();
            // A string argument closes the generic ExecuteEvent over System.String. The call
            // below, with a target object, reaches a different method.
            EventHandler.ExecuteEvent("mixerEffect", "darkRoom");
            EventHandler.ExecuteEvent(character, "OnCharacterImmediateTransformChange", character);

            NativeCall[] calls = NativeRuntime.Calls.Where(c => c.ClassName == "Opsive.Shared.Events.EventHandler").ToArray();
            Assert.Equal(2, calls.Length);
            Assert.EndsWith("<System.String>", calls[0].MethodName);
            Assert.Equal("mixerEffect", calls[0].Arguments[0]);
            // The event name arrives as a managed string, but the argument arrives as a native
            // string pointer and is read back.
            Assert.Equal("darkRoom", NativeRuntime.ReadString((IntPtr)calls[0].Arguments[1]));
            Assert.NotEqual(calls[0].Method, calls[1].Method);
            // The character is both target and argument, so its pointer appears twice.
            Assert.Equal(new object[] { character.Pointer, "OnCharacterImmediateTransformChange", character.Pointer }, calls[1].Arguments);
        }

        [Fact]
        public unsafe void AbilityFieldRoundTripsAndStartAbilityReachesTheRuntime()
        {
            var ability = new Ability(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ability>.NativeClassPtr));
            ability.m_Enabled = true;
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Enabled");
            // This reads the bool straight from native memory at the field's offset, proving the
            // setter wrote there and not to a managed copy.
            Assert.True(*(bool*)(ability.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
            Assert.True(ability.m_Enabled);

            var locomotion = new UltimateCharacterLocomotion(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr));
            NativeRuntime.ClearCalls();
            ability.StartAbility();
            locomotion.TryStartAbility(ability);

            NativeCall[] calls = NativeRuntime.Calls.ToArray();
            Assert.Equal(2, calls.Length);
            Assert.Equal("Opsive.UltimateCharacterController.Character.Abilities.Ability", calls[0].ClassName);
            // StartAbility is logged under this name rather than a signature. The test pins it as
            // given.
            Assert.Equal("#100667500", calls[0].MethodName);
            Assert.Equal(ability.Pointer, calls[0].Instance);
            Assert.Equal("Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion", calls[1].ClassName);
            Assert.Equal("TryStartAbility(Opsive.UltimateCharacterController.Character.Abilities.Ability)", calls[1].MethodName);
            Assert.Equal(locomotion.Pointer, calls[1].Instance);
            Assert.Equal(new object[] { ability.Pointer }, calls[1].Arguments);
        }

        [Fact]
        public void PlainVrCanvasAwakesThroughTheEngineLoopIntoItsInteropBase()
        {
            // The reset keeps components from earlier tests out of the engine messages.
            EngineLoop.Reset();
            var go = new GameObject("VR Canvas");
            NativeRuntime.ClearCalls();

            // AddComponent runs Awake at once: the cached VRCameraView lookup, then the native
            // base Awake.
            var canvas = go.AddComponent<DemoFollowVRCameraCanvas>();

            NativeCall[] calls = NativeRuntime.Calls.ToArray();
            NativeCall lookup = Assert.Single(calls, c => c.ClassName == "Opsive.Shared.Game.GameObjectExtensions");
            Assert.StartsWith("GetCachedComponent(UnityEngine.GameObject)", lookup.MethodName);
            Assert.EndsWith("VRCameraView>", lookup.MethodName);
            NativeCall awake = Assert.Single(calls, c => c.WrapperName == "FollowVRCameraCanvas.Awake");
            Assert.Equal(canvas.Pointer, awake.Instance);
            // The cached lookup must come before the native Awake.
            Assert.True(Array.IndexOf(calls, lookup) < Array.IndexOf(calls, awake));
        }

        [Fact]
        public void VirtualsThatTheGameOverridesReachTheRuntimeByName()
        {
            var interact = new Interact(NativeRuntime.NewObject(Il2CppClassPointerStore<Interact>.NativeClassPtr));
            var monitor = new Il2CppOpsive.UltimateCharacterController.UI.CharacterMonitor(NativeRuntime.NewObject(Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.UI.CharacterMonitor>.NativeClassPtr));
            var door = new GameObject("door");
            NativeRuntime.ClearCalls();

            // The false results matter less than each call reaching the native base method.
            Assert.False(interact.TriggerExit(door));
            Assert.False(monitor.CanShowUI());

            NativeCall[] calls = NativeRuntime.Calls.ToArray();
            Assert.Equal(2, calls.Length);
            // The call is logged on DetectObjectAbilityBase, the class that declares TriggerExit,
            // not on Interact.
            Assert.Equal("Opsive.UltimateCharacterController.Character.Abilities.DetectObjectAbilityBase", calls[0].ClassName);
            Assert.Equal("TriggerExit(UnityEngine.GameObject)", calls[0].MethodName);
            Assert.Equal(interact.Pointer, calls[0].Instance);
            Assert.Equal(new object[] { door.Pointer }, calls[0].Arguments);
            Assert.Equal("Opsive.UltimateCharacterController.UI.CharacterMonitor", calls[1].ClassName);
            Assert.Equal("CanShowUI()", calls[1].MethodName);
            Assert.Equal(monitor.Pointer, calls[1].Instance);
        }

        [Fact]
        public void NestedClosureClassStaticFieldReadsBackFromNativeStatics()
        {
            IntPtr native = NativeRuntime.NewObject(Il2CppClassPointerStore<Il2CppSystem.Func<LayerMask>>.NativeClassPtr);
            var getter = new Il2CppSystem.Func<LayerMask>(native);

            // A static field of the nested closure class is written to native static storage.
            AOTLinker.__c.__9__0_32 = getter;

            Assert.Equal(native, AOTLinker.__c.__9__0_32.Pointer);
            // The neighbouring static stays null, so the write landed on its own field only.
            Assert.Null(AOTLinker.__c.__9__0_33);
        }
    }
}
