/*
 * Describes a plane: its alignment, its 2D size, a mesh buffer id and a 16-bit index flag. Unlike
 * the request structs it has no type or next header, so alignment starts at 0. First use binds it
 * to its IL2CPP class and resolves the four fields.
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
public struct XrScenePlaneMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_alignment;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_meshBufferId;
    private static readonly IntPtr NativeFieldInfoPtr_supportsIndicesUint16;

    [FieldOffset(0)]
    public XrScenePlaneAlignmentTypeMSFT alignment;

    /// <summary>
    /// size begins at 4 and must fit in the 12 bytes before meshBufferId at 16, or the two would
    /// overlap under the explicit layout.
    /// </summary>
    [FieldOffset(4)]
    public XrExtent2Df size;

    [FieldOffset(16)]
    public ulong meshBufferId;

    /// <summary>
    /// supportsIndicesUint16 at 24 is a 32-bit value, so the struct covers at least 28 bytes.
    /// </summary>
    [FieldOffset(24)]
    public uint supportsIndicesUint16;

    static XrScenePlaneMSFT()
    {
        Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrScenePlaneMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr, "alignment");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr, "size");
        NativeFieldInfoPtr_meshBufferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr, "meshBufferId");
        NativeFieldInfoPtr_supportsIndicesUint16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrScenePlaneMSFT>.NativeClassPtr, "supportsIndicesUint16");
    }
}
