/*
 * Lists plane data for scene objects as a count and a pointer to an array of plane entries, headed
 * by the type and next pair for structure chaining. The static constructor runs once, binding the
 * struct to its IL2CPP class and resolving the four fields by name.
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
public struct XrScenePlanesMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_scenePlaneCount;
    private static readonly IntPtr NativeFieldInfoPtr_scenePlanes;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// scenePlaneCount at 16 gives how many entries the scenePlanes array at 24 holds; for 2
    /// planes, the array has two consecutive plane records.
    /// </summary>
    [FieldOffset(16)]
    public uint scenePlaneCount;

    [FieldOffset(24)]
    public IntPtr scenePlanes;

    static XrScenePlanesMSFT()
    {
        // Storing the class pointer first lets the init and lookups below read it from the shared
        // store.
        Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrScenePlanesMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_scenePlaneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr, "scenePlaneCount");
        NativeFieldInfoPtr_scenePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlanesMSFT>.NativeClassPtr, "scenePlanes");
    }
}
