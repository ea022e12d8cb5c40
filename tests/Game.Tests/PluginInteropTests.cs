using System;
using System.Linq;
using Il2CppDalberel.HairDesignerExtension;
using Il2CppDraroTia.MicroSplat;
using Il2CppInterop.Runtime;
using Il2CppNorsaza.StyledGUI;
using Il2CppPathfinding;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions;
using Photon.Bolt;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    /// <summary>
    /// Tests in the "engine" collection never run in parallel with each other, so one test's
    /// entries in the shared native call log don't interleave with another's.
    /// </summary>
    [Collection("engine")]
    public class PluginInteropTests
    {
        /// <summary>
        /// Takes the newest call under that wrapper name, so earlier entries from other tests don't
        /// match. It throws if the wrapper was never called.
        /// </summary>
        private static NativeCall LastCall(string wrapperName) =>
            NativeRuntime.Calls.Last(c => c.WrapperName == wrapperName);

        // 002: a MicroSplat keyword reaches the native method as a string; the emitter's stream manager is kept in native memory.
        [Fact]
        public void MicroSplatKeywordAndStreamManagerReachNative()
        {
            var keywords = new MicroSplatKeywords();
            keywords.EnableKeyword("_SNOW");
            NativeCall call = LastCall("MicroSplatKeywords.EnableKeyword");
            Assert.Equal("DraroTia.MicroSplat.MicroSplatKeywords", call.ClassName);
            Assert.Equal(keywords.Pointer, call.Instance);
            Assert.Equal(new object[] { "_SNOW" }, call.Arguments);

            var emitter = NewNative(p => new StreamEmitter(p));
            var manager = NewNative(p => new StreamManager(p));
            emitter.streamMgr = manager;
            // Same, not Equal: the getter must hand back the very wrapper that was set, not a
            // fresh one around the same pointer.
            Assert.Same(manager, emitter.streamMgr);
            Assert.Equal("DraroTia.MicroSplat.StreamManager", NativeRuntime.NameOf(manager.ObjectClass));
        }

        // 008: the styled message passes both strings to its native constructor; its fields read back from native memory.
        [Fact]
        public void StyledMessageConstructsAndKeepsFields()
        {
            var message = new StyledMessage("Info", "Hello");
            NativeCall call = LastCall("StyledMessage..ctor");
            Assert.Equal("Norsaza.StyledGUI.StyledMessage", call.ClassName);
            Assert.Equal(new object[] { "Info", "Hello" }, call.Arguments);

            var text = new StyledText();
            text.text = "Title";
            text.alignment = TextAnchor.MiddleCenter;
            Assert.Equal("Title", text.text);
            Assert.Equal(TextAnchor.MiddleCenter, text.alignment);
        }

        // 009: the custom navmesh node passes AstarPath to its native constructor and keeps its door entity.
        [Fact]
        public void CustomTriangleMeshNodeConstructsAndKeepsDoor()
        {
            var astar = NewNative(p => new Il2Cpp.AstarPath(p));
            var node = new CustomTriangleMeshNode(astar);
            NativeCall call = LastCall("CustomTriangleMeshNode..ctor");
            Assert.Equal("Pathfinding.CustomTriangleMeshNode", call.ClassName);
            Assert.Equal(node.Pointer, call.Instance);
            Assert.Equal(new object[] { astar.Pointer }, call.Arguments);

            var door = NewNative(p => new BoltEntity(p));
            node.door = door;
            Assert.Same(door, node.door);
        }

        // 017: MotionBoneData's members are native fields: what is set lands at the native field's offset.
        [Fact]
        public unsafe void MotionBoneDataReachesNativeFields()
        {
            var bone = new HairDesignerGeneratorLongHairBase.MotionBoneData();
            bone.elasticity = 0.25f;
            bone.windMain = new Vector2(1f, 2f);
            bone.motionSystem = HairDesignerGeneratorLongHairBase.eMotionSystem.V3;
            bone.freeze = true;

            // Offsets are read from the native class, not the managed layout, so the raw reads
            // below show where the setters really wrote.
            IntPtr klass = Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.MotionBoneData>.NativeClassPtr;
            Assert.Equal("Dalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase/MotionBoneData", NativeRuntime.NameOf(klass));
            byte* obj = (byte*)bone.Pointer;
            Assert.Equal(0.25f, *(float*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "elasticity"))));
            Assert.Equal(new Vector2(1f, 2f), *(Vector2*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "windMain"))));
            // motionSystem and freeze are checked only through their getters.
            Assert.Equal(HairDesignerGeneratorLongHairBase.eMotionSystem.V3, bone.motionSystem);
            Assert.True(bone.freeze);
        }

        // 017: a generator seen through its base type reaches the native virtual by name, with its arguments.
        [Fact]
        public void HairDesignerGeneratorBaseCallReachesNative()
        {
            // Held as the base type, so the log records HairDesignerGenerator as the class and the
            // full base signature, not the fur-shell class.
            HairDesignerGenerator generator = NewNative(p => new HairDesignerGeneratorFurShellBase(p));
            var data = NewNative(p => new StrandData(p));
            var brush = NewNative(p => new BrushToolData(p));

            generator.PaintTool(data, brush);

            NativeCall call = LastCall("HairDesignerGenerator.PaintTool");
            Assert.Equal("Dalberel.HairDesignerExtension.HairDesignerGenerator", call.ClassName);
            // The logged name carries full parameter type names, which keeps overloads apart.
            Assert.Equal("PaintTool(Dalberel.HairDesignerExtension.StrandData,Dalberel.HairDesignerExtension.BrushToolData)", call.MethodName);
            Assert.Equal(generator.Pointer, call.Instance);
            Assert.Equal(new object[] { data.Pointer, brush.Pointer }, call.Arguments);
        }

        // 018: a key function processes a key natively; the keyboard text event-args set their text through the native setter.
        [Fact]
        public void XRKeyboardKeyFunctionAndEventArgsReachNative()
        {
            var keyboard = NewNative(p => new XRKeyboard(p));
            var key = NewNative(p => new XRKeyboardKey(p));
            // Also held as the base type, yet the call is logged under HideFunction, unlike the
            // generator call above.
            KeyFunction function = new HideFunction();
            function.ProcessKey(keyboard, key);
            NativeCall call = LastCall("HideFunction.ProcessKey");
            Assert.Equal("UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions.HideFunction", call.ClassName);
            Assert.Equal(new object[] { keyboard.Pointer, key.Pointer }, call.Arguments);

            var args = NewNative(p => new KeyboardTextEventArgs(p));
            // A property, so the write goes through the native setter method rather than straight
            // into a field.
            args.keyboardText = "hello";
            NativeCall set = LastCall("KeyboardTextEventArgs.set_keyboardText");
            Assert.Equal("UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyboardTextEventArgs", set.ClassName);
            Assert.Equal("set_keyboardText(System.String)", set.MethodName);
            Assert.Equal(args.Pointer, set.Instance);
            Assert.Equal(new object[] { "hello" }, set.Arguments);
        }
    }
}
