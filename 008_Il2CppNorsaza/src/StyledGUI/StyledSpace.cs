/*
 * Exposes a native StyledSpace object, a Unity PropertyAttribute, and its single integer field
 * space. The static constructor resolves the class and the field handle before the property can be
 * used. The property reads and writes the integer directly at the object's base address plus the
 * runtime field offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNorsaza.StyledGUI;

public class StyledSpace : PropertyAttribute
{
    /// <summary>
    /// Wraps an existing native object by pointer without running a native constructor.
    /// </summary>
    public StyledSpace(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_space;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static StyledSpace()
    {
        Il2CppClassPointerStore<StyledSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledSpace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr);
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr, "space");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr, 100663324);
    }

    public unsafe int space
    {
        get
        {
            // The integer sits inline at base plus offset, so reads and writes copy its four bytes
            // directly and need no write barrier.
            int* num = (int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            return *num;
        }
        set
        {
            int* num = (int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            *num = value;
        }
    }
}
