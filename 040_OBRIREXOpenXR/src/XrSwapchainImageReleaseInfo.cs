/*
 * Mirrors a native image-release request made of just a structure type and a chain pointer at
 * fixed offsets 0 and 8. No constructor exists, so both fields start at zero unless set. The
 * static constructor binds the type to its runtime class and caches the two field handles by name.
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
    public struct XrSwapchainImageReleaseInfo
    {
        [FieldOffset(0)]
        public XrStructureType type;

        /// <summary>
        /// The chain pointer takes the 8 bytes from offset 8, matching the pointer slot used by the
        /// other request types here.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr next;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        static XrSwapchainImageReleaseInfo()
        {
            Il2CppClassPointerStore<XrSwapchainImageReleaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageReleaseInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageReleaseInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageReleaseInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageReleaseInfo>.NativeClassPtr, "next");
        }
    }
}
