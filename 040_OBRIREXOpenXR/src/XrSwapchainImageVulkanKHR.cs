/*
 * Holds the Vulkan variant of a swapchain image entry: the shared header at offsets 0 and 8 and a
 * 64-bit image handle at offset 16. The static constructor binds the struct to its IL2CPP class,
 * runs its initialiser, and resolves the type, next and image field descriptors.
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
    public struct XrSwapchainImageVulkanKHR
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// image is a ulong, eight bytes in any process, so writing it through the union always
        /// covers bytes 16 to 23, unlike the 32-bit image of the OpenGL variants.
        /// </summary>
        [FieldOffset(16)]
        public ulong image;

        static XrSwapchainImageVulkanKHR()
        {
            Il2CppClassPointerStore<XrSwapchainImageVulkanKHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageVulkanKHR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageVulkanKHR>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageVulkanKHR>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageVulkanKHR>.NativeClassPtr, "next");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageVulkanKHR>.NativeClassPtr, "image");
        }
    }
}
