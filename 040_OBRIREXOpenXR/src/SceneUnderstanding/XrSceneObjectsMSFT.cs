/*
 * Carries the scene objects of a query as a count plus a pointer to their array, behind the type
 * and next header used for chaining. On first use the struct is bound to its IL2CPP class, that
 * class is initialised, and the four field infos are fetched by name.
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
public struct XrSceneObjectsMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_sceneObjectCount;
    private static readonly IntPtr NativeFieldInfoPtr_sceneObjects;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// sceneObjectCount tells how many entries the sceneObjects array holds; with a count of 0
    /// there is nothing to read through the pointer.
    /// </summary>
    [FieldOffset(16)]
    public uint sceneObjectCount;

    [FieldOffset(24)]
    public IntPtr sceneObjects;

    static XrSceneObjectsMSFT()
    {
        // The field infos below depend on this pointer, so it is stored first.
        Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneObjectsMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_sceneObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr, "sceneObjectCount");
        NativeFieldInfoPtr_sceneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectsMSFT>.NativeClassPtr, "sceneObjects");
    }
}
