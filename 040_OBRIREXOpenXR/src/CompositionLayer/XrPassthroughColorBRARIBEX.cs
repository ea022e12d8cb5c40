using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// Same header layout as the other passthrough structures, with alpha following at 0x10.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughColorBRARIBEX
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    /// <summary>
    /// The constructor handle is resolved below but never called from this struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_0;

    [FieldOffset(0)]
    public XrStructureType type; // 0x0
    [FieldOffset(8)]
    public IntPtr next; // 0x8
    /// <summary>
    /// Alpha is a 4-byte float sitting after the 16-byte type/next header.
    /// </summary>
    [FieldOffset(16)]
    public Single alpha; // 0x10

    static XrPassthroughColorBRARIBEX()
    {
        // Class lookup is by exact name; the static fields below stay zero if it fails.
        Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrPassthroughColorBRARIBEX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "next");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "alpha");
        // Metadata token for the constructor taking type, next and alpha.
        NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, 100666303);
    }
}
