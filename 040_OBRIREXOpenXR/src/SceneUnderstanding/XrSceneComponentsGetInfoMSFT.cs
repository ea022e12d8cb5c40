/*
 * Selects which kind of scene component to request, through componentType, behind the usual type
 * and next header. First use binds the struct to its IL2CPP class in OBRIREX.OpenXR.dll,
 * initialises that class and resolves the three fields by their native names.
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
public struct XrSceneComponentsGetInfoMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_componentType;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// componentType begins at 16, right after the 8-byte next pointer that fills offsets 8 to 15.
    /// </summary>
    [FieldOffset(16)]
    public XrSceneComponentTypeMSFT componentType;

    static XrSceneComponentsGetInfoMSFT()
    {
        Il2CppClassPointerStore<XrSceneComponentsGetInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentsGetInfoMSFT");
        // Class initialisation comes before the field lookups, and both use the pointer just
        // stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentsGetInfoMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsGetInfoMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsGetInfoMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_componentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsGetInfoMSFT>.NativeClassPtr, "componentType");
    }
}
