/*
 * Overlays one swapchain image slot with every per-API view of it. The header, OpenGL ES, OpenGL,
 * Vulkan, Direct3D 11 and Direct3D 12 views all start at offset 0. Because each view keeps type at
 * 0 and next at 8, header.type and header.next read the same bytes whichever view was written. The
 * static constructor binds the struct to its IL2CPP class and fetches a descriptor for each of the
 * six fields.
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
    /// With every field at offset 0, the struct is as large as its largest view, and writing one
    /// view overwrites the bytes of all the others.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainImageUnion
    {
        private static readonly IntPtr NativeFieldInfoPtr_header;
        private static readonly IntPtr NativeFieldInfoPtr_openGLES;
        private static readonly IntPtr NativeFieldInfoPtr_openGL;
        private static readonly IntPtr NativeFieldInfoPtr_vulkan;
        private static readonly IntPtr NativeFieldInfoPtr_d3d11;
        private static readonly IntPtr NativeFieldInfoPtr_d3d12;
        [FieldOffset(0)]
        public XrSwapchainImageBaseHeader header;
        [FieldOffset(0)]
        public XrSwapchainImageOpenGLESKHR openGLES;
        /// <summary>
        /// For example, writing openGL.image sets only the four bytes from offset 16, while
        /// vulkan.image reads eight bytes from offset 16, so its other four bytes keep whatever was
        /// there before.
        /// </summary>
        [FieldOffset(0)]
        public XrSwapchainImageOpenGLKHR openGL;
        [FieldOffset(0)]
        public XrSwapchainImageVulkanKHR vulkan;
        [FieldOffset(0)]
        public XrSwapchainImageD3D11KHR d3d11;
        [FieldOffset(0)]
        public XrSwapchainImageD3D12KHR d3d12;

        static XrSwapchainImageUnion()
        {
            Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageUnion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr);
            NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "header");
            NativeFieldInfoPtr_openGLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "openGLES");
            NativeFieldInfoPtr_openGL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "openGL");
            NativeFieldInfoPtr_vulkan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "vulkan");
            NativeFieldInfoPtr_d3d11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "d3d11");
            NativeFieldInfoPtr_d3d12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageUnion>.NativeClassPtr, "d3d12");
        }
    }
}
