/*
 * Wraps a native attribute that stores one bool. The static constructor caches the runtime class,
 * the m_Value field and two method handles. Value invokes the native getter and unboxes a byte.
 * m_Value reads and writes that byte directly at the field offset. Both paths treat the bool as
 * one byte, so any non-zero byte reads as true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultReequipSlots : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    public unsafe bool Value
    {
        // Every read invokes native code and may rethrow a native exception.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr collects any native exception and intPtr2 the boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Compares against zero rather than 1, so a stored 2 still returns true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Holds the pointer of an existing native instance.
    /// </summary>
    public DefaultReequipSlots(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_Value
    {
        get
        {
            // Finds the field at object start plus its runtime offset on each access.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            return *(byte*)(void*)num != 0;
        }
        // Writes exactly 1 or 0, keeping the byte within the two canonical values.
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static DefaultReequipSlots()
    {
        Il2CppClassPointerStore<DefaultReequipSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultReequipSlots");
        // Native static initialization must finish before the field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultReequipSlots>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultReequipSlots>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultReequipSlots>.NativeClassPtr, 100667587);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultReequipSlots>.NativeClassPtr, 100667588);
    }
}
