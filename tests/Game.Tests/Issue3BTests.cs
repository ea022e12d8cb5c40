using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppch.zentafen.Combine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.XR.Management;
using UnityEngine.XR.OpenXR.Features.ConformanceAutomation;
using Xunit;

namespace Game.Tests
{
    [Collection("engine")]
    public class Issue3BTests
    {
        private static NativeCall LastCall(string wrapperName) =>
            NativeRuntime.Calls.Last(c => c.WrapperName == wrapperName);

        // 037: the generic AddRange reaches the native method instantiated over its element type, with both lists.
        [Fact]
        public void MeshCombinerAddRangeReachesGenericInstance()
        {
            var target = new Il2CppSystem.Collections.Generic.List<MeshTransform>(NativeRuntime.NewObject(NativeRuntime.Class("mscorlib.dll", "System.Collections.Generic", "List`1")));
            var source = new Il2CppSystem.Collections.Generic.IList<MeshTransform>(NativeRuntime.NewObject(NativeRuntime.Class("mscorlib.dll", "System.Collections.Generic", "List`1")));

            MeshExtensions.AddRange(target, source);

            NativeCall call = LastCall("MeshExtensions.AddRange");
            Assert.Equal("ch.zentafen.Combine.MeshExtensions", call.ClassName);
            Assert.StartsWith("AddRange(", call.MethodName);
            Assert.EndsWith("<ch.zentafen.Combine.MeshTransform>", call.MethodName);
            Assert.Equal(new object[] { target.Pointer, source.Pointer }, call.Arguments);
        }

        // 029: a closure of AddressablesImpl resolves under its outer class; its constructor and captured key reach native memory.
        [Fact]
        public void AddressablesClosureResolvesUnderOuterClass()
        {
            var closure = new AddressablesImpl.__c__DisplayClass106_0();
            var key = new Il2CppSystem.Object(NativeRuntime.NewObject(NativeRuntime.Class("mscorlib.dll", "System", "String")));

            closure.key = key;

            NativeCall ctor = LastCall("__c__DisplayClass106_0..ctor");
            Assert.Equal("UnityEngine.AddressableAssets.AddressablesImpl/<>c__DisplayClass106_0", ctor.ClassName);
            Assert.Equal(closure.Pointer, ctor.Instance);
            Assert.Equal(key.Pointer, closure.key.Pointer);
        }

        // 023: the XR configuration attribute passes both strings to the native constructor in order.
        [Fact]
        public void XRConfigurationAttributePassesStrings()
        {
            var attribute = new XRConfigurationDataAttribute("Display", "Key");

            NativeCall call = LastCall("XRConfigurationDataAttribute..ctor");
            Assert.Equal("UnityEngine.XR.Management.XRConfigurationDataAttribute", call.ClassName);
            Assert.Equal(attribute.Pointer, call.Instance);
            Assert.Equal(new object[] { "Display", "Key" }, call.Arguments);
        }

        // 026: the OpenXR conformance feature keeps its static string field in native static storage.
        [Fact]
        public void ConformanceFeatureStaticFieldRoundTrips()
        {
            ConformanceAutomationFeature.featureId = "com.example.conformance";

            Assert.Equal("com.example.conformance", ConformanceAutomationFeature.featureId);
        }

        // 020: the keyboard's key array is stored in the native device object and read back with its keys.
        [Fact]
        public void KeyboardKeysReachNativeMemory()
        {
            var keyboard = new Keyboard(NativeRuntime.NewObject(Il2CppClassPointerStore<Keyboard>.NativeClassPtr));
            var key = new KeyControl(NativeRuntime.NewObject(Il2CppClassPointerStore<KeyControl>.NativeClassPtr));
            var keys = new Il2CppReferenceArray<KeyControl>(new[] { key });

            keyboard.m_Keys = keys;

            Assert.Equal(keys.Pointer, keyboard.m_Keys.Pointer);
            Assert.Same(key, keyboard.m_Keys[0]);
        }
    }
}
