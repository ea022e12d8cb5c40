using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// Field offsets here mirror the native layout and must stay in step with the nested types' sizes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrCompositionLayerPassthroughBRARIBEX
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_layerFlags;

    private static readonly IntPtr NativeFieldInfoPtr_space;

    private static readonly IntPtr NativeFieldInfoPtr_passthrough;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrCompositionLayerFlags_XrSpace_XrPassthroughBRARIBEX_XrPassthroughColorBRARIBEX_0;

    [FieldOffset(0)]
    public XrStructureType type; // 0x0
    [FieldOffset(8)]
    public IntPtr next; // 0x8
    [FieldOffset(16)]
    public XrCompositionLayerFlags layerFlags; // 0x10
    /// <summary>
    /// Space sits at 0x18 although layerFlags begins at 0x10, which leaves 8 bytes for layerFlags.
    /// </summary>
    [FieldOffset(24)]
    public XrSpace space; // 0x18
    /// <summary>
    /// Passthrough takes the 8 bytes at 0x20, and color starts right after it.
    /// </summary>
    [FieldOffset(32)]
    public XrPassthroughBRARIBEX passthrough; // 0x20
    /// <summary>
    /// The whole color struct is stored inline from 0x28, so its 16-byte header plus alpha sets the
    /// end of this layout.
    /// </summary>
    [FieldOffset(40)]
    public XrPassthroughColorBRARIBEX color; // 0x28

    static XrCompositionLayerPassthroughBRARIBEX()
    {
        // Binds to the native class by name before the fields are looked up.
        Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerPassthroughBRARIBEX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "next");
        NativeFieldInfoPtr_layerFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "layerFlags");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "space");
        NativeFieldInfoPtr_passthrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "passthrough");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "color");
        // Metadata token for the six-argument constructor; it must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrCompositionLayerFlags_XrSpace_XrPassthroughBRARIBEX_XrPassthroughColorBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, 100666304);
    }
}
