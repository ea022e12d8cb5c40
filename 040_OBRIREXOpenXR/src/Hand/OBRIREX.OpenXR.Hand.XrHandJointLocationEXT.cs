using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Hand;

/// <summary>
/// Per-joint result written by the runtime, so its layout must match the native struct exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrHandJointLocationEXT
{
    private static readonly IntPtr NativeFieldInfoPtr_locationFlags;

    private static readonly IntPtr NativeFieldInfoPtr_pose;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    [FieldOffset(0)]
    public XrSpaceLocationFlags locationFlags;

    [FieldOffset(8)]
    public XrPosef pose;

    /// <summary>
    /// Starting radius at 36 leaves 28 bytes (8 to 36) for pose, and the struct ends at byte 40.
    /// XrPosef must therefore stay 28 bytes.
    /// </summary>
    [FieldOffset(36)]
    public float radius;

    static XrHandJointLocationEXT()
    {
        Il2CppClassPointerStore<XrHandJointLocationEXT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Hand", "XrHandJointLocationEXT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrHandJointLocationEXT>.NativeClassPtr);
        NativeFieldInfoPtr_locationFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointLocationEXT>.NativeClassPtr, "locationFlags");
        NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointLocationEXT>.NativeClassPtr, "pose");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointLocationEXT>.NativeClassPtr, "radius");
    }
}
