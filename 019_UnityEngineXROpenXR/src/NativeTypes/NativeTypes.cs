/*
 * Declares value types whose explicit field offsets fix their byte layout, so each value occupies
 * exactly the bytes native code expects. The types are a quaternion, a three-component vector, a
 * pose built from those two, and a swapchain creation record. Each static constructor registers
 * the matching class from Unity.XR.OpenXR.dll and runs its native class setup. For most of these
 * types, it also caches native field and method handles, found by name or by token. Field data
 * itself is read and written straight through the C# fields at their declared offsets; the cached
 * handles are not needed for that.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.XR.OpenXR.NativeTypes
{
    /// <summary>
    /// Four floats in X, Y, Z, W order at 4-byte steps, 16 bytes in all, with W last.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrQuaternionf
    {
        [FieldOffset(0)]
        public float X;

        [FieldOffset(4)]
        public float Y;

        [FieldOffset(8)]
        public float Z;

        [FieldOffset(12)]
        public float W;

        /// <summary>
        /// Field handles are fetched by name and the two constructors by token; both lookups need
        /// the class pointer stored on the first line.
        /// </summary>
        static XrQuaternionf()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.NativeTypes", "XrQuaternionf");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr);
            NativeFieldInfoPtr_X = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "Y");
            NativeFieldInfoPtr_Z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "Z");
            NativeFieldInfoPtr_W = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "W");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, 100663538);
        }

        /// <summary>
        /// One handle per native field, each looked up by the same name as the C# field it mirrors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_X;

        private static readonly IntPtr NativeFieldInfoPtr_Y;

        private static readonly IntPtr NativeFieldInfoPtr_Z;

        private static readonly IntPtr NativeFieldInfoPtr_W;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0;
    }

    /// <summary>
    /// Three floats in 12 bytes; its static constructor only registers the class and caches no
    /// field handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrVector3f
    {
        [FieldOffset(0)]
        public float X;

        [FieldOffset(4)]
        public float Y;

        [FieldOffset(8)]
        public float Z;

        static XrVector3f()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XrVector3f>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.NativeTypes", "XrVector3f");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrVector3f>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Orientation fills bytes 0 to 15 and Position fills bytes 16 to 27, 28 bytes in all; for
    /// example, Position.Y sits at byte 16 + 4 = 20 of the pose.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrPosef
    {
        [FieldOffset(0)]
        public XrQuaternionf Orientation;

        [FieldOffset(16)]
        public XrVector3f Position;

        /// <summary>
        /// Registers the class, then resolves both field handles by name and the
        /// Vector3-and-Quaternion constructor by token.
        /// </summary>
        static XrPosef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XrPosef>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.NativeTypes", "XrPosef");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrPosef>.NativeClassPtr);
            NativeFieldInfoPtr_Orientation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrPosef>.NativeClassPtr, "Orientation");
            NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrPosef>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrPosef>.NativeClassPtr, 100663539);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Orientation;

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;
    }

    /// <summary>
    /// Eleven fields spread over 64 bytes, ending with MipCount at bytes 60 to 63.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainCreateInfo
    {
        [FieldOffset(0)]
        public uint Type;

        /// <summary>
        /// Next starts at byte 8, not 4, leaving bytes 4 to 7 empty so the pointer sits on an
        /// 8-byte boundary; on 64-bit it fills bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Next;

        [FieldOffset(16)]
        public ulong CreateFlags;

        [FieldOffset(24)]
        public ulong UsageFlags;

        /// <summary>
        /// Format is a signed 64-bit value in bytes 32 to 39, unlike the unsigned 32-bit counts
        /// that follow from byte 40 in 4-byte steps.
        /// </summary>
        [FieldOffset(32)]
        public long Format;

        [FieldOffset(40)]
        public uint SampleCount;

        [FieldOffset(44)]
        public uint Width;

        [FieldOffset(48)]
        public uint Height;

        [FieldOffset(52)]
        public uint FaceCount;

        [FieldOffset(56)]
        public uint ArraySize;

        [FieldOffset(60)]
        public uint MipCount;

        /// <summary>
        /// Registers the class and then resolves all eleven field handles by name; unlike the
        /// quaternion and the pose, it caches no method handle.
        /// </summary>
        static XrSwapchainCreateInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.NativeTypes", "XrSwapchainCreateInfo");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Next = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "Next");
            NativeFieldInfoPtr_CreateFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "CreateFlags");
            NativeFieldInfoPtr_UsageFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "UsageFlags");
            NativeFieldInfoPtr_Format = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "Format");
            NativeFieldInfoPtr_SampleCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "SampleCount");
            NativeFieldInfoPtr_Width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_Height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "Height");
            NativeFieldInfoPtr_FaceCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "FaceCount");
            NativeFieldInfoPtr_ArraySize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "ArraySize");
            NativeFieldInfoPtr_MipCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSwapchainCreateInfo>.NativeClassPtr, "MipCount");
        }

        /// <summary>
        /// Field handles in declaration order, one per field, each matching its C# field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Next;

        private static readonly IntPtr NativeFieldInfoPtr_CreateFlags;

        private static readonly IntPtr NativeFieldInfoPtr_UsageFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Format;

        private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FaceCount;

        private static readonly IntPtr NativeFieldInfoPtr_ArraySize;

        private static readonly IntPtr NativeFieldInfoPtr_MipCount;
    }
}
