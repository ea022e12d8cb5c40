/*
 * Wraps a native attribute object holding one int field, indent, which is read and written
 * directly in native memory at the object's address plus the field offset. The static constructor
 * resolves the native class, initialises it and looks up the field handle that the property
 * depends on. Instances are bound to an existing native object through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppNorsaza.StyledGUI;

public class StyledIndent : UnityEngine.PropertyAttribute
{
    public unsafe StyledIndent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int indent
    {
        get
        {
            // The int is read in place at object address plus field offset, with no conversion or
            // caching.
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_indent));
        }
        // Plain int store; no GC write barrier is used because no reference is written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indent)) =
                value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_indent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static StyledIndent()
    {
        // The class must be resolved before the field lookup below, which is made against this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledIndent>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI",
                "StyledIndent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledIndent>.NativeClassPtr);
        NativeFieldInfoPtr_indent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledIndent>.NativeClassPtr, "indent");
        // Native constructor taking one int, resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledIndent>.NativeClassPtr, 100663315);
    }
}
