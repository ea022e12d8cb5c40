using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppch.zentafen.Combine;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.UI.Extensions;
using UnityEngine.UI.Extensions.ColorPicker;
using UnityEngine.XR.Management;
using UnityEngine.XR.OpenXR.Features.ConformanceAutomation;
using Xunit;

namespace Game.Tests
{
    [Collection("engine")]
    public class PackageInteropTests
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

        // 037: the mesh combiner's cached material selector, a delegate over an engine type, is kept in a native static field.
        [Fact]
        public void MeshCombinerSelectorStaticFieldRoundTrips()
        {
            EasyCombine.RendererPropertySelector<UnityEngine.Material> selector = (Func<UnityEngine.Renderer, UnityEngine.Material>)(renderer => renderer.material);

            EasyCombine.field_Private_Static_RendererPropertySelector_1_Material_0 = selector;

            Assert.Same(selector, EasyCombine.field_Private_Static_RendererPropertySelector_1_Material_0);
            Assert.NotEqual(IntPtr.Zero, selector.Pointer);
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

        // 029: LoadAssetAsync for two asset types reaches the native method closed over each, with the key.
        [Fact]
        public void AddressablesLoadAssetAsyncReachesTheMethodClosedOverEachAssetType()
        {
            Addressables.LoadAssetAsync<GameObject>("Assets/Ragdoll.prefab");
            NativeCall prefab = LastCall("Addressables.LoadAssetAsync");
            Addressables.LoadAssetAsync<AudioClip>("Assets/Preview.ogg");
            NativeCall clip = LastCall("Addressables.LoadAssetAsync");

            Assert.Equal("UnityEngine.AddressableAssets.Addressables", prefab.ClassName);
            Assert.EndsWith("<UnityEngine.GameObject>", prefab.MethodName);
            Assert.EndsWith("<UnityEngine.AudioClip>", clip.MethodName);
            Assert.NotEqual(prefab.Method, clip.Method);
            Assert.Equal(new object[] { "Assets/Preview.ogg" }, clip.Arguments);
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
        // 044: the menu lookup reaches the native static method with the game object.
        [Fact]
        public void MenuLookupReachesNativeStatic()
        {
            var go = new GameObject("Menu");

            go.GetMenu();

            NativeCall call = LastCall("MenuExtensions.GetMenu");
            Assert.Equal("UnityEngine.UI.Extensions.MenuExtensions", call.ClassName);
            Assert.StartsWith("GetMenu(", call.MethodName);
            Assert.Equal(new object[] { go.Pointer }, call.Arguments);
        }

        // 044: a colour label's channel is stored in the native component and read back.
        [Fact]
        public void ColorLabelChannelReachesNativeMemory()
        {
            var label = new ColorLabel(NativeRuntime.NewObject(Il2CppClassPointerStore<ColorLabel>.NativeClassPtr));

            label.type = ColorValues.Saturation;

            Assert.Equal(ColorValues.Saturation, label.type);
        }

        // 044: the segment iterator's non-generic Current reaches its own native getter.
        [Fact]
        public void SegmentIteratorCurrentReachesNativeGetter()
        {
            var iterator = new Segment._DelayedInit_d__14(NativeRuntime.NewObject(Il2CppClassPointerStore<Segment._DelayedInit_d__14>.NativeClassPtr));

            _ = iterator.System_Collections_IEnumerator_Current;

            NativeCall call = NativeRuntime.Calls.Last();
            Assert.Equal("UnityEngine.UI.Extensions.Segment/<DelayedInit>d__14", call.ClassName);
            Assert.Equal(iterator.Pointer, call.Instance);
        }
        // 044: a cell group over an array of items passes the array to its native UpdateContent.
        [Fact]
        public void CellGroupPassesItemArray()
        {
            var group = new FancyCellGroup<FancyScrollRectContext, FancyScrollRectContext>(NativeRuntime.NewObject(Il2CppClassPointerStore<FancyCellGroup<FancyScrollRectContext, FancyScrollRectContext>>.NativeClassPtr));
            var items = new Il2CppReferenceArray<FancyScrollRectContext>(2);

            group.UpdateContent(items);

            NativeCall call = LastCall("FancyCellGroup`2.UpdateContent");
            Assert.Equal("UnityEngine.UI.Extensions.FancyCellGroup`2<UnityEngine.UI.Extensions.FancyScrollRectContext,UnityEngine.UI.Extensions.FancyScrollRectContext>", call.ClassName);
            Assert.Equal(new object[] { items.Pointer }, call.Arguments);
        }
        // 044: a toggle's graphic, a native object of any UI graphic class, is wrapped and stored in the toggle.
        [Fact]
        public void ToggleGraphicWrapsNativeGraphic()
        {
            IntPtr native = NativeRuntime.NewObject(NativeRuntime.Class("UnityEngine.UI.dll", "UnityEngine.UI", "Image"));
            var toggle = new UnityEngine.UI.ExtensionsToggle(NativeRuntime.NewObject(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr));

            toggle.graphic = new Il2CppSystem.Object(native).Cast<UnityEngine.UI.Graphic>();

            Assert.Equal(native, toggle.graphic.Pointer);
        }
    }
}
