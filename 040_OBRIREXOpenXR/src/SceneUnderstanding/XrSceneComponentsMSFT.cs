/*
 * Holds the result buffer for a scene component query: the caller states how many entries its
 * array can take, and the runtime reports how many it has. After the header, the two 32-bit counts
 * share one 8-byte slot and the array pointer follows. The static constructor binds the IL2CPP
 * class and resolves the five fields.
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
public struct XrSceneComponentsMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_componentCapacityInput;
    private static readonly IntPtr NativeFieldInfoPtr_componentCountOutput;
    private static readonly IntPtr NativeFieldInfoPtr_components;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// componentCapacityInput is set by the caller. Under the OpenXR two-call idiom, a first call
    /// with capacity 0 returns the needed size in componentCountOutput, and a second call passes an
    /// array of that size.
    /// </summary>
    [FieldOffset(16)]
    public uint componentCapacityInput;

    /// <summary>
    /// Offset 20 packs the output count next to the input capacity, so components can sit aligned
    /// at 24.
    /// </summary>
    [FieldOffset(20)]
    public uint componentCountOutput;

    [FieldOffset(24)]
    public IntPtr components;

    static XrSceneComponentsMSFT()
    {
        Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentsMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_componentCapacityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr, "componentCapacityInput");
        NativeFieldInfoPtr_componentCountOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr, "componentCountOutput");
        NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentsMSFT>.NativeClassPtr, "components");
    }
}
