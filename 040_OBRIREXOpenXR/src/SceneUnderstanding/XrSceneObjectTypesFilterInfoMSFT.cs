/*
 * Filters a scene query by object type. After the type and next header it holds a count and a
 * pointer to an array of that many object types. The static constructor registers the IL2CPP class
 * and resolves the four native fields in declaration order.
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
public struct XrSceneObjectTypesFilterInfoMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_objectTypeCount;
    private static readonly IntPtr NativeFieldInfoPtr_objectTypes;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// objectTypeCount at 16 gives the number of entries at objectTypes; with a count of 3, the
    /// array is expected to hold three consecutive values.
    /// </summary>
    [FieldOffset(16)]
    public uint objectTypeCount;

    /// <summary>
    /// Bytes 20 to 23 are padding that keeps this pointer on an 8-byte boundary.
    /// </summary>
    [FieldOffset(24)]
    public IntPtr objectTypes;

    static XrSceneObjectTypesFilterInfoMSFT()
    {
        Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneObjectTypesFilterInfoMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_objectTypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr, "objectTypeCount");
        NativeFieldInfoPtr_objectTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectTypesFilterInfoMSFT>.NativeClassPtr, "objectTypes");
    }
}
