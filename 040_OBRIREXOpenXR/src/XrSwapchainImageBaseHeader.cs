/*
 * Describes the header shared by swapchain image structs, with a structure type at offset 0 and a
 * next pointer at offset 8. Its static constructor binds the struct to its IL2CPP class and
 * fetches both field descriptors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainImageBaseHeader
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        /// <summary>
        /// Each per-API swapchain image struct in this namespace also puts type at 0 and next at 8,
        /// so any of them can be read through this header.
        /// </summary>
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;

        static XrSwapchainImageBaseHeader()
        {
            Il2CppClassPointerStore<XrSwapchainImageBaseHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageBaseHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageBaseHeader>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageBaseHeader>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageBaseHeader>.NativeClassPtr, "next");
        }
    }
}
