/*
 * Mirrors a native value type holding two floats, so managed code can keep it by value with the
 * same memory layout. On first use, the static constructor finds the native class and records it
 * in Il2CppClassPointerStore so generic interop helpers can locate it. It then runs the native
 * class initializer and looks up handles for the two fields and six methods, all from that one
 * class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Utility;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MinMaxFloat
{
    private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandomValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    /// <summary>
    /// The explicit offsets must match the native layout: the 4-byte m_MinValue sits at byte 0 and
    /// m_MaxValue at byte 4, so the struct is 8 bytes in all.
    /// </summary>
    [FieldOffset(0)]
    public float m_MinValue;

    [FieldOffset(4)]
    public float m_MaxValue;

    static MinMaxFloat()
    {
        // Every later field and method lookup takes this pointer, so the class must be resolved
        // and initialized before them.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "MinMaxFloat");
        Il2CppClassPointerStore<MinMaxFloat>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(classPtr, "m_MinValue");
        NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(classPtr, "m_MaxValue");

        NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_get_RandomValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
    }
}
