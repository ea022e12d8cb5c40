/*
 * Describes an output buffer of component locations. A type tag and an extension pointer head the
 * struct, followed by a count and a pointer to an array of locations. The static constructor binds
 * the struct to its IL2CPP class, runs class initialisation, then resolves each of the four fields
 * by name.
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
public struct XrSceneComponentLocationsMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_locationCount;
    private static readonly IntPtr NativeFieldInfoPtr_locations;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// locationCount sits at 16 and locations at 24. Bytes 20 to 23 are padding, so the pointer
    /// stays 8-byte aligned. The array it points to is expected to hold locationCount entries.
    /// </summary>
    [FieldOffset(16)]
    public uint locationCount;

    [FieldOffset(24)]
    public IntPtr locations;

    static XrSceneComponentLocationsMSFT()
    {
        Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentLocationsMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_locationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr, "locationCount");
        NativeFieldInfoPtr_locations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentLocationsMSFT>.NativeClassPtr, "locations");
    }
}
