/*
 * Restricts a scene query to planes with given alignments. It holds a count and a pointer to an
 * array of alignment values after the usual chaining header. When the type is first used, its
 * IL2CPP class is looked up and initialised, then searched for each of the four fields.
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
public struct XrScenePlaneAlignmentFilterInfoMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_alignmentCount;
    private static readonly IntPtr NativeFieldInfoPtr_alignments;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    /// <summary>
    /// alignmentCount at 16 and alignments at 24 follow the same count-then-pointer layout as the
    /// other filter structs, with 4 padding bytes between them.
    /// </summary>
    [FieldOffset(16)]
    public uint alignmentCount;

    [FieldOffset(24)]
    public IntPtr alignments;

    static XrScenePlaneAlignmentFilterInfoMSFT()
    {
        Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrScenePlaneAlignmentFilterInfoMSFT");
        // Class initialisation runs before any field lookup, so the native class is ready when its
        // fields are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_alignmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr, "alignmentCount");
        NativeFieldInfoPtr_alignments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneAlignmentFilterInfoMSFT>.NativeClassPtr, "alignments");
    }
}
