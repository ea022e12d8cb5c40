/*
 * Requests the locations of a set of scene components relative to a base space at a given time.
 * The header is followed by a 64-bit space handle, a signed 64-bit time value, and a counted
 * pointer to the ids. When first touched, the static constructor registers the struct's IL2CPP
 * class and resolves all six fields by name.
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
public struct XrSceneComponentsLocateInfoMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_baseSpace;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_idCount;
    private static readonly IntPtr NativeFieldInfoPtr_ids;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// baseSpace is held as a raw 64-bit handle value rather than a wrapper type, so it fills
    /// offsets 16 to 23.
    /// </summary>
    [FieldOffset(16)]
    public ulong baseSpace;

    [FieldOffset(24)]
    public long time;

    /// <summary>
    /// idCount takes 4 bytes at 32. ids starts at 40, not 36, so bytes 36 to 39 are padding and the
    /// struct spans at least 48 bytes.
    /// </summary>
    [FieldOffset(32)]
    public uint idCount;

    [FieldOffset(40)]
    public IntPtr ids;

    static XrSceneComponentsLocateInfoMSFT()
    {
        Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentsLocateInfoMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_baseSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "baseSpace");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "time");
        NativeFieldInfoPtr_idCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "idCount");
        NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsLocateInfoMSFT>.NativeClassPtr, "ids");
    }
}
