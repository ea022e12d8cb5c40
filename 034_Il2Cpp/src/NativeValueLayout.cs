using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit offsets copy the native value's memory layout, so instances can be copied as raw bytes:
/// two 16-bit tags at bytes 0 and 2, a 32-bit length at 4, and a pointer at 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueLayout
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeTag;

    [FieldOffset(0)]
    public ushort TypeTag;

    private static readonly IntPtr NativeFieldInfoPtr_SubTypeTag;

    [FieldOffset(2)]
    public ushort SubTypeTag;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    [FieldOffset(4)]
    public int Length;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    [FieldOffset(8)]
    public IntPtr Data;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value;

    public unsafe static int Value
    {
        [CallerCount(0)]
        get
        {
            // Must start zeroed: the native call sets it only when a managed exception is thrown.
            IntPtr intPtr = default(IntPtr);
            // The getter is static, so no instance or arguments are passed, and the int comes back
            // boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the boxed payload, which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static NativeValueLayout()
    {
        Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FeQcrWBMxSGmDqIAgeblVHLmLAlL");
        // Runs the native class's static initialization before its fields and getter are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr);
        NativeFieldInfoPtr_TypeTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr, "xJiXLxLfrBrQtnkpAbKOlIswvIuL");
        NativeFieldInfoPtr_SubTypeTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr, "OoEKEZZUwVfnzYHhlWgkHNqzQduo");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr, "ZAHPpvafudrEJLQjfWPuzbFoEGYEA");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr, "cFmreyZVMrQRHmoQFRInRqBOxhnl");
        // The getter is looked up by metadata token, not by name.
        NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueLayout>.NativeClassPtr, 100664282);
    }
}
