/*
 * Mirrors a native value type built from three Vector3 values, laid out field for field so its
 * memory can be shared with the native side. The static constructor resolves the native class and
 * registers it in Il2CppClassPointerStore for generic interop code. It then runs the class
 * initializer and fetches handles for three fields and ten methods. The struct itself holds only
 * the three public vectors, which are read and written as plain memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MinMaxVector3
{
    private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_MinMagnitude;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinMagnitude_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinMagnitude_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandomValue_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomFloat_Private_Single_Single_Single_Single_0;

    /// <summary>
    /// Each Vector3 is three 4-byte floats, or 12 bytes, so the offsets are 0, 12 and 24 and the
    /// struct spans 36 bytes; changing a field's type or order would misalign it against native
    /// memory.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 m_MinValue;

    [FieldOffset(12)]
    public Vector3 m_MaxValue;

    [FieldOffset(24)]
    public Vector3 m_MinMagnitude;

    static MinMaxVector3()
    {
        // This pointer feeds every lookup below, so it has to be resolved, stored and
        // class-initialized first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "MinMaxVector3");
        Il2CppClassPointerStore<MinMaxVector3>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(classPtr, "m_MinValue");
        NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(classPtr, "m_MaxValue");
        NativeFieldInfoPtr_m_MinMagnitude = IL2CPP.GetIl2CppField(classPtr, "m_MinMagnitude");

        // Methods are looked up by metadata token rather than by name; each field name records the
        // member and signature its handle is meant to hold, so a token and its field must stay
        // paired when editing.
        NativeMethodInfoPtr_get_MinValue_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_set_MinValue_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_get_MaxValue_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        NativeMethodInfoPtr_get_MinMagnitude_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
        NativeMethodInfoPtr_set_MinMagnitude_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_get_RandomValue_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        NativeMethodInfoPtr_GetRandomFloat_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
    }
}
