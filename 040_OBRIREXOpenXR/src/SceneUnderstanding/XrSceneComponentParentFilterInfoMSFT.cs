/*
 * Carries a parent object id that narrows a scene component query. It is chained like the other
 * request structs through type and next. It registers itself with IL2CPP and resolves its three
 * native fields when first used.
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
public struct XrSceneComponentParentFilterInfoMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_parentObjectId;

    [FieldOffset(0)]
    public XrStructureType type;

    /// <summary>
    /// next is placed at 8 rather than 4 so that an 8-byte pointer stays aligned after the 4-byte
    /// type tag; these offsets assume a 64-bit process.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr next;

    [FieldOffset(16)]
    public XrUuidMSFT parentObjectId;

    /// <summary>
    /// A static constructor runs at most once per type, so these lookups happen only on first use.
    /// </summary>
    static XrSceneComponentParentFilterInfoMSFT()
    {
        Il2CppClassPointerStore<XrSceneComponentParentFilterInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentParentFilterInfoMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentParentFilterInfoMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentParentFilterInfoMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentParentFilterInfoMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_parentObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentParentFilterInfoMSFT>.NativeClassPtr, "parentObjectId");
    }
}
