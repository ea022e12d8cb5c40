/*
 * Mirrors a native frame-timing result as a fixed-offset value type: a structure type, a chain
 * pointer, two 64-bit times and a render flag at offset 32. No constructor is declared, so
 * default(XrFrameState) holds zero in every field. The static constructor binds the type to its
 * runtime class and caches one field handle for each of the five fields.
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
    [StructLayout(LayoutKind.Explicit)]
    public struct XrFrameState
    {
        [FieldOffset(0)]
        public XrStructureType type;

        [FieldOffset(8)]
        public IntPtr next;

        [FieldOffset(16)]
        public long predictedDisplayTime;

        [FieldOffset(24)]
        public long predictedDisplayPeriod;

        /// <summary>
        /// shouldRender starts at byte 32, just after the two 8-byte longs at 16 and 24, so moving
        /// it lower would overlap predictedDisplayPeriod.
        /// </summary>
        [FieldOffset(32)]
        public bool shouldRender;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_predictedDisplayTime;

        private static readonly nint NativeFieldInfoPtr_predictedDisplayPeriod;

        private static readonly nint NativeFieldInfoPtr_shouldRender;

        static XrFrameState()
        {
            // The class pointer is stored before class initialization and the field lookups so
            // that each later call can use it.
            Il2CppClassPointerStore<XrFrameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFrameState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "next");
            NativeFieldInfoPtr_predictedDisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "predictedDisplayTime");
            NativeFieldInfoPtr_predictedDisplayPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "predictedDisplayPeriod");
            NativeFieldInfoPtr_shouldRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameState>.NativeClassPtr, "shouldRender");
        }
    }
}
