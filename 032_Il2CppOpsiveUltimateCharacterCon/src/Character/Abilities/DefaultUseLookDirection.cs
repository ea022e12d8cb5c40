/*
 * Wraps a native attribute carrying a single bool flag. The static constructor ties the type to
 * its runtime class and caches the field and method handles. Value calls the native getter through
 * the runtime and converts the unboxed byte. m_Value reads or writes that byte in place. Either
 * path maps any non-zero byte to true, and the setter only ever stores 1 or 0.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultUseLookDirection : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    public unsafe bool Value
    {
        // Goes through the runtime invoke, whereas m_Value reads the field without calling native
        // code.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native getter threw, its exception is rethrown here and the unbox below is
            // skipped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is unboxed as one byte and tested against zero.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Wraps the native object at pointer without creating a new one.
    /// </summary>
    public DefaultUseLookDirection(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_Value
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            // A field byte of 0 gives false and any other value gives true.
            return *(byte*)(void*)num != 0;
        }
        // true is stored as byte 1 and false as byte 0.
        set
        {
            *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static DefaultUseLookDirection()
    {
        Il2CppClassPointerStore<DefaultUseLookDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultUseLookDirection");
        // The class pointer set just above must exist before class init and the lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUseLookDirection>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultUseLookDirection>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseLookDirection>.NativeClassPtr, 100667581);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUseLookDirection>.NativeClassPtr, 100667582);
    }
}
