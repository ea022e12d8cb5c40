using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// Explicit layout pins each field to the native offset, so managed copies can be passed to native
/// code byte for byte; changing an offset breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughCreateInfoBRARIBEX
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_form;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughFormBRARIBEX_0;

    /// <summary>
    /// Type and next take the first 16 bytes; the 8-byte step for next keeps the pointer aligned on
    /// 64-bit.
    /// </summary>
    [FieldOffset(0)]
    public XrStructureType type; // 0x0
    [FieldOffset(8)]
    public IntPtr next; // 0x8
    [FieldOffset(16)]
    public XrPassthroughFormBRARIBEX form; // 0x10

    static XrPassthroughCreateInfoBRARIBEX()
    {
        // The lookup is by assembly, namespace and type name, so renaming the native type breaks
        // this binding.
        Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrPassthroughCreateInfoBRARIBEX");
        // Runs the native static initializer before any field or method handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "next");
        NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "form");
        // The constructor is found by metadata token, not by name, so this number must match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughFormBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, 100666302);
    }
}
