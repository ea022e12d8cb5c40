/*
 * Lays out one located scene component as native memory expects it: a 64-bit flags word at offset
 * 0, then the pose at offset 8. On first use it binds the struct to its IL2CPP class and looks up
 * both native fields by name.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneComponentLocationMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    private static readonly IntPtr NativeFieldInfoPtr_pose;

    [FieldOffset(0)]
    public ulong flags;

    [FieldOffset(8)]
    public XrPosef pose;

    static XrSceneComponentLocationMSFT()
    {
        // The class pointer is stored before the init and field lookups below, because each of
        // them reads it back from this store.
        Il2CppClassPointerStore<XrSceneComponentLocationMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentLocationMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentLocationMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationMSFT>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationMSFT>.NativeClassPtr, "pose");
    }
}
