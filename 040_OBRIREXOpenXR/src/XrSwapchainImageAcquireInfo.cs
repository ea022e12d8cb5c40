/*
 * Mirrors a native image-acquire request that carries only a structure type at offset 0 and a
 * chain pointer at offset 8. With no constructor, a default instance has both fields zero. The
 * static constructor binds the type to its runtime class and caches the two field handles.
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
    public struct XrSwapchainImageAcquireInfo
    {
        [FieldOffset(0)]
        public XrStructureType type;

        /// <summary>
        /// next starts at 8, which leaves an 8-byte slot after type, so the two fields cannot
        /// overlap.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr next;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        static XrSwapchainImageAcquireInfo()
        {
            Il2CppClassPointerStore<XrSwapchainImageAcquireInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageAcquireInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageAcquireInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageAcquireInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageAcquireInfo>.NativeClassPtr, "next");
        }
    }
}
