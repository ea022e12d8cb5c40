/*
 * Mirrors a native swapchain creation request as a fixed-offset value type holding flags, a pixel
 * format, the sample count, width and height, the face count, the array size and the mip count. No
 * constructor is declared, so callers set fields one by one, and any field they skip stays zero.
 * The static constructor binds the type to its runtime class, runs its class initialization and
 * caches a handle for each of the eleven fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using OBRIREX.OpenXR.CompositionLayer;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainCreateInfo
    {
        [FieldOffset(0)]
        public XrStructureType type;

        [FieldOffset(8)]
        public IntPtr next;

        /// <summary>
        /// createFlags at 16 and usageFlags at 24 each get an 8-byte slot, so both flag types must
        /// fit in 8 bytes.
        /// </summary>
        [FieldOffset(16)]
        public XrSwapchainCreateFlags createFlags;

        [FieldOffset(24)]
        public XrSwapchainUsageFlags usageFlags;

        /// <summary>
        /// format is a 64-bit long at 32, so it ends exactly where sampleCount begins at 40.
        /// </summary>
        [FieldOffset(32)]
        public long format;

        /// <summary>
        /// From here six 4-byte uints sit back to back at 40, 44, 48, 52, 56 and 60, so mipCount
        /// ends at byte 64 and the struct spans at least 64 bytes.
        /// </summary>
        [FieldOffset(40)]
        public uint sampleCount;

        [FieldOffset(44)]
        public uint width;

        [FieldOffset(48)]
        public uint height;

        [FieldOffset(52)]
        public uint faceCount;

        [FieldOffset(56)]
        public uint arraySize;

        [FieldOffset(60)]
        public uint mipCount;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_createFlags;

        private static readonly nint NativeFieldInfoPtr_usageFlags;

        private static readonly nint NativeFieldInfoPtr_format;

        private static readonly nint NativeFieldInfoPtr_sampleCount;

        private static readonly nint NativeFieldInfoPtr_width;

        private static readonly nint NativeFieldInfoPtr_height;

        private static readonly nint NativeFieldInfoPtr_faceCount;

        private static readonly nint NativeFieldInfoPtr_arraySize;

        private static readonly nint NativeFieldInfoPtr_mipCount;

        static XrSwapchainCreateInfo()
        {
            // The class is found by assembly, namespace and type name, so these strings must match
            // the runtime class exactly. The stored pointer then feeds every field lookup that
            // follows.
            Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainCreateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "next");
            NativeFieldInfoPtr_createFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "createFlags");
            NativeFieldInfoPtr_usageFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "usageFlags");
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "format");
            NativeFieldInfoPtr_sampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "sampleCount");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "height");
            NativeFieldInfoPtr_faceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "faceCount");
            NativeFieldInfoPtr_arraySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "arraySize");
            NativeFieldInfoPtr_mipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "mipCount");
        }
    }
}
