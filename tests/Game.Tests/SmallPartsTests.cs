using System;
using System.Linq;
using Il2CppCoffee.UIEffects;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.SpatialTracking;
using UnityEngine.SubsystemsImplementation;
using UnityEngine.UIElements;
using UnityEngine.XR;
using Xunit;

namespace Game.Tests
{
    // A subsystem and provider of a mod's own, as the generic descriptor of part 007 takes them.
    public class TestSubsystem : SubsystemWithProvider
    {
        /// <summary>
        /// Every wrapper needs a native class pointer before an object can be allocated; this one
        /// is registered from the managed type.
        /// </summary>
        static TestSubsystem() => Il2CppClassPointerStore<TestSubsystem>.NativeClassPtr = NativeRuntime.ClassFor(typeof(TestSubsystem));

        /// <summary>
        /// The parameterless constructor allocates its own native object of the registered class.
        /// </summary>
        public TestSubsystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSubsystem>.NativeClassPtr)) { }

        public TestSubsystem(IntPtr pointer) : base(pointer) { }
    }

    public class TestProvider : SubsystemProvider<TestSubsystem>
    {
        static TestProvider() => Il2CppClassPointerStore<TestProvider>.NativeClassPtr = NativeRuntime.ClassFor(typeof(TestProvider));

        public TestProvider(IntPtr pointer) : base(pointer) { }
    }

    [Collection("engine")]
    public unsafe class SmallPartsTests
    {
        /// <summary>
        /// Matched by method pointer rather than name, so overloads and generic instances can't be
        /// confused.
        /// </summary>
        private static NativeCall LastCall(IntPtr method) => NativeRuntime.Calls.Last(c => c.Method == method);

        [Fact]
        public void EffectAreaStaticsReachTheNativeStaticFields()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Coffee.UIEffects.dll", "Coffee.UIEffects", "EffectAreaExtensions");
            var rect = new Rect(1, 2, 3, 4);
            // Written with the raw static-field API and read through the wrapper, so both must
            // reach the same static.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "rectForCharacter"), &rect);
            Assert.Equal(rect, EffectAreaExtensions.rectForCharacter);

            var positions = new Il2CppStructArray<Vector2>(new[] { new Vector2(5, 6) });
            // The reverse direction: written through the wrapper, the native static must hold the
            // array's own pointer.
            EffectAreaExtensions.splitedCharacterPosition = positions;
            IntPtr stored;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, "splitedCharacterPosition"), &stored);
            Assert.Equal(positions.Pointer, stored);
            Assert.Equal(new Vector2(5, 6), EffectAreaExtensions.splitedCharacterPosition[0]);
        }

        [Fact]
        public void ParticleModulesWriteFieldsAndCallTheRuntime()
        {
            var system = new ParticleSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));
            var emission = new ParticleSystem.EmissionModule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr));
            // Assert.Same requires the getter to hand back the same wrapper object, not a new one
            // over the same pointer.
            emission.m_ParticleSystem = system;
            Assert.Same(system, emission.m_ParticleSystem);

            // TriggerModule is constructed without a pointer, which makes it a boxed value type.
            var trigger = new ParticleSystem.TriggerModule();
            var collider = new SphereCollider(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider")));
            trigger.AddCollider(collider);
            IntPtr method = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), "TriggerModule"), 100663566);
            NativeCall call = LastCall(method);
            Assert.Equal("UnityEngine.ParticleSystem/TriggerModule", call.ClassName);
            // A value-type method gets the unboxed data pointer as its instance, not the box.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(trigger.Pointer), call.Instance);
            Assert.Equal(collider.Pointer, (IntPtr)call.Arguments[0]);
        }

        [Fact]
        public void SubsystemDescriptorCallsItsClosedNativeClass()
        {
            IntPtr open = IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine.SubsystemsImplementation", "SubsystemDescriptorWithProvider`2");
            var descriptor = new SubsystemDescriptorWithProvider<TestSubsystem, TestProvider>();
            // ThrowIfInvalid is called through the non-generic base, yet the call must land on the
            // closed class's method.
            SubsystemDescriptorWithProvider asBase = descriptor;
            asBase.ThrowIfInvalid();

            // The closed class is a different class pointer from the open one, and its name
            // appends the type arguments as "<A,B>".
            IntPtr closed = Il2CppClassPointerStore<SubsystemDescriptorWithProvider<TestSubsystem, TestProvider>>.NativeClassPtr;
            Assert.NotEqual(open, closed);
            Assert.Equal(NativeRuntime.NameOf(open) + "<Game.Tests.TestSubsystem,Game.Tests.TestProvider>", NativeRuntime.NameOf(closed));
            NativeCall call = LastCall(IL2CPP.GetIl2CppMethodByToken(closed, 100663369));
            Assert.Equal(descriptor.Pointer, call.Instance);
        }

        [Fact]
        public void PoseDataSourceNodeStatesLiveInTheNativeStatic()
        {
            var states = new Il2CppSystem.Collections.Generic.List<XRNodeState>();
            PoseDataSource.nodeStates = states;
            Assert.Same(states, PoseDataSource.nodeStates);
            // Assigning null must clear the native static, not keep the old list.
            PoseDataSource.nodeStates = null;
            Assert.Null(PoseDataSource.nodeStates);
        }

        [Fact]
        public void TemplateDependenciesIteratorFieldsReadBack()
        {
            var iterator = new VisualTreeAsset._get_templateDependencies_d__19(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAsset._get_templateDependencies_d__19>.NativeClassPtr));
            var asset = new VisualTreeAsset(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr));
            var sent = new Il2CppSystem.Collections.Generic.HashSet<VisualTreeAsset>();
            iterator._vta_5__4 = asset;
            iterator._sent_5__1 = sent;
            Assert.Same(asset, iterator._vta_5__4);
            Assert.Same(sent, iterator._sent_5__1);

            // The native nested type and field keep their angle-bracket names; the wrapper members
            // use underscores instead.
            IntPtr field = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset"), "<get_templateDependencies>d__19"), "<vta>5__4");
            Assert.Equal(asset.Pointer, *(IntPtr*)(iterator.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
        }

        [Fact]
        public void LinkedPoolGetReachesTheRuntimeAndItemsReadTheirValue()
        {
            var pool = new LinkedPool<Il2CppSystem.String>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPool<Il2CppSystem.String>>.NativeClassPtr));
            // Field round trip first, so a later failure on Get() can't be blamed on the object
            // layout.
            pool.m_Limit = 10;
            Assert.Equal(10, pool.m_Limit);
            pool.Get();
            NativeCall call = LastCall(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<Il2CppSystem.String>>.NativeClassPtr, 100667729));
            Assert.Equal(pool.Pointer, call.Instance);
            // The class name reports the native System.String argument, not Il2CppSystem.String.
            Assert.Equal("UnityEngine.Pool.LinkedPool`1<System.String>", call.ClassName);

            // The item's value is read from the field slot itself (returnValue: true).
            var item = new LinkedPool<Il2CppSystem.String>.LinkedPoolItem();
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<Il2CppSystem.String>.LinkedPoolItem>.NativeClassPtr, "value");
            *(IntPtr*)(item.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.ManagedStringToIl2Cpp("pooled");
            Assert.Equal("pooled", item.value.ToString());

            string got = null;
            // A managed lambda stored in a native delegate field; invoking it through the field
            // must run the lambda.
            pool.m_ActionOnGet = (Action<Il2CppSystem.String>)(s => got = s);
            pool.m_ActionOnGet.Invoke(item.value);
            Assert.Equal("pooled", got);
        }

        [Fact]
        public void ProfilerCounterValueGetterCallsTheRuntime()
        {
            var counter = new ProfilerCounterValue<int>();
            // ProfilerCounterValue is a value type, so the getter's instance is the unboxed
            // pointer, as the assert below checks.
            Assert.Equal(0, counter.Value);
            NativeCall call = LastCall(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<int>>.NativeClassPtr, 0x6000004));
            Assert.Equal(IL2CPP.il2cpp_object_unbox(counter.Pointer), call.Instance);
        }

        [Fact]
        public void ClothColliderPairKeepsItsColliders()
        {
            var pair = new ClothSphereColliderPair();
            var first = new SphereCollider(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider")));
            pair._first_k__BackingField = first;
            Assert.Same(first, pair._first_k__BackingField);
            // Only the first collider is set; a null second shows the two backing fields are
            // separate.
            Assert.Null(pair._second_k__BackingField);
        }
    }
}
