/*
 * Mirrors a native frame-end description as a value type whose fields sit at fixed byte offsets,
 * so an instance is laid out exactly as native code reads it. The constructor fills every field
 * from its arguments. The static constructor runs once before the type is first used: it binds the
 * type to its runtime class and caches handles to each field and to the constructor's native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout means only the FieldOffset values decide placement, so reordering
    /// declarations changes nothing, but changing an offset changes what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrFrameEndInfo
    {
        public XrFrameEndInfo(XrStructureType type, IntPtr nativePointer, XrTime displayTime, XrEnvironmentBlendMode environmentBlendMode, uint layerCount, IntPtr layers)
        {
            this.type = type;
            // The argument called nativePointer is stored in next, the chain pointer at offset 8,
            // and in no other field.
            this.next = nativePointer;
            this.displayTime = displayTime;
            this.environmentBlendMode = environmentBlendMode;
            this.layerCount = layerCount;
            this.layers = layers;
        }

        [FieldOffset(0)]
        public XrStructureType type;

        [FieldOffset(8)]
        public IntPtr next;

        [FieldOffset(16)]
        public XrTime displayTime;

        /// <summary>
        /// environmentBlendMode at 24 and layerCount at 28 share one 8-byte span, so the blend mode
        /// fits only if it is no wider than 4 bytes, leaving layers to begin at 32.
        /// </summary>
        [FieldOffset(24)]
        public XrEnvironmentBlendMode environmentBlendMode;

        [FieldOffset(28)]
        public uint layerCount;

        [FieldOffset(32)]
        public IntPtr layers;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_displayTime;

        private static readonly nint NativeFieldInfoPtr_environmentBlendMode;

        private static readonly nint NativeFieldInfoPtr_layerCount;

        private static readonly nint NativeFieldInfoPtr_layers;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrTime_XrEnvironmentBlendMode_UInt32_IntPtr_0;

        static XrFrameEndInfo()
        {
            // The class pointer must be stored before the calls below, because each field and
            // method lookup passes it in.
            Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFrameEndInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "next");
            NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "displayTime");
            NativeFieldInfoPtr_environmentBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "environmentBlendMode");
            NativeFieldInfoPtr_layerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "layerCount");
            NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, "layers");
            NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrTime_XrEnvironmentBlendMode_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFrameEndInfo>.NativeClassPtr, 100663642);
        }
    }
}
