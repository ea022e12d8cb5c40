/*
 * Mirrors a native four-component double-precision vector from the Rewired_Windows.dll assembly as
 * a plain value type. The explicit layout places X, Y, Z and W at 8-byte steps so the managed
 * struct has the same 32-byte layout as the native one. The static constructor resolves the native
 * class, looks up its fields by their runtime names and caches a method handle by token.
 */
using System.Runtime.InteropServices;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct Vector4Double
{
    private static readonly nint NativeFieldInfoPtr_X;
    
    private static readonly nint NativeFieldInfoPtr_Y;
    
    private static readonly nint NativeFieldInfoPtr_Z;
    
    private static readonly nint NativeFieldInfoPtr_W;
    
    private static readonly nint NativeMethodInfoPtr_ToString;
    
    /// <summary>
    /// Offsets 0, 8, 16 and 24 follow from each double taking 8 bytes; changing them would break
    /// the byte-for-byte match with the native struct.
    /// </summary>
    [FieldOffset(0)]
    public double X;

    [FieldOffset(8)]
    public double Y;

    [FieldOffset(16)]
    public double Z;

    [FieldOffset(24)]
    public double W;
    
    static Vector4Double()
    {
        // The class pointer is stored before the field lookups because each lookup reads it back
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BnFiTEhittEzLCwZuNtphKZVBdZZA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr);
        Vector4Double.NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr, "hOeWYATPdtUuwqiUasnhEsSlLouK");
        Vector4Double.NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr, "xwGmMpvOLYDiQlgNsRAOkvAqChVG");
        Vector4Double.NativeFieldInfoPtr_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr, "HdmABgZwodlRHJNCouRtpINZsmCS");
        Vector4Double.NativeFieldInfoPtr_W = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr, "pcVNASyjIriEZjYyJAXrmLmZvfhH");
        Vector4Double.NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Double>.NativeClassPtr, 100664603);
    }
}
