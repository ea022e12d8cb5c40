/*
 * Mirrors a native composition-layer header as a value type whose explicit offsets fix where type,
 * next, layerFlags and space sit in memory, so the struct can be passed to or read from native
 * code byte for byte. Its static constructor binds the type to its IL2CPP class and looks up each
 * field's native descriptor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout stops the runtime from reordering or repacking these fields, so changing any
    /// FieldOffset changes how the bytes are read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrCompositionLayerBaseHeader
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_layerFlags;
        private static readonly IntPtr NativeFieldInfoPtr_space;
        [FieldOffset(0)]
        public XrStructureType type;
        /// <summary>
        /// next starts at 8, which leaves room after type so the pointer lands on an 8-byte
        /// boundary.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr next;
        [FieldOffset(16)]
        public XrCompositionLayerFlags layerFlags;
        [FieldOffset(24)]
        public XrSpace space;

        static XrCompositionLayerBaseHeader()
        {
            // The class pointer must be stored before the field lookups below, because each of
            // them reads it back from the store.
            Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrCompositionLayerBaseHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "next");
            NativeFieldInfoPtr_layerFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "layerFlags");
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerBaseHeader>.NativeClassPtr, "space");
        }
    }
}
