/*
 * Mirrors a native image-wait request: a structure type, a chain pointer and a timeout at offset
 * 16. No constructor is declared, so timeout stays zero unless a caller sets it. The static
 * constructor binds the type to its runtime class and caches the three field handles by name.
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
    public struct XrSwapchainImageWaitInfo
    {
        [FieldOffset(0)]
        public XrStructureType type;

        [FieldOffset(8)]
        public IntPtr next;

        /// <summary>
        /// timeout follows the 8-byte pointer slot that starts at 8, so it must begin at 16 to
        /// avoid overlapping next.
        /// </summary>
        [FieldOffset(16)]
        public XrDuration timeout;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_timeout;

        static XrSwapchainImageWaitInfo()
        {
            // The class pointer has to be set here first, since initialization and each of the
            // three field lookups below take it as input.
            Il2CppClassPointerStore<XrSwapchainImageWaitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageWaitInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageWaitInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageWaitInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageWaitInfo>.NativeClassPtr, "next");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageWaitInfo>.NativeClassPtr, "timeout");
        }
    }
}
