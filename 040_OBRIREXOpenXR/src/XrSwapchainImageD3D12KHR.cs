/*
 * Holds the Direct3D 12 variant of a swapchain image entry, laid out exactly like the Direct3D 11
 * one. It has type at 0, next at 8 and a texture pointer at 16. The static constructor resolves
 * its IL2CPP class, runs the class initialiser, and fetches the three field descriptors.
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
    public struct XrSwapchainImageD3D12KHR
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_texture;
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// texture is an IntPtr, so its width follows the process bitness, unlike the fixed 32-bit
        /// and 64-bit image fields of the OpenGL and Vulkan variants.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr texture;

        static XrSwapchainImageD3D12KHR()
        {
            Il2CppClassPointerStore<XrSwapchainImageD3D12KHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageD3D12KHR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageD3D12KHR>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D12KHR>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D12KHR>.NativeClassPtr, "next");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D12KHR>.NativeClassPtr, "texture");
        }
    }
}
