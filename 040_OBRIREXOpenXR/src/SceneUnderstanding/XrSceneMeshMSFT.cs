/*
 * Pairs a mesh buffer id at offset 0 with a 16-bit-index flag at offset 8. On first use it ties
 * the struct to its IL2CPP class and its two native fields.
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
public struct XrSceneMeshMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_meshBufferId;
    private static readonly IntPtr NativeFieldInfoPtr_supportsIndicesUint16;

    [FieldOffset(0)]
    public ulong meshBufferId;

    /// <summary>
    /// Kept as a 32-bit unsigned integer rather than a C# bool, so its size matches the 4-byte
    /// field at offset 8.
    /// </summary>
    [FieldOffset(8)]
    public uint supportsIndicesUint16;

    static XrSceneMeshMSFT()
    {
        Il2CppClassPointerStore<XrSceneMeshMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_meshBufferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshMSFT>.NativeClassPtr, "meshBufferId");
        NativeFieldInfoPtr_supportsIndicesUint16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshMSFT>.NativeClassPtr, "supportsIndicesUint16");
    }
}
