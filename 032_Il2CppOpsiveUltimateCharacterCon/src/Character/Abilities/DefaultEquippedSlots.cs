/*
 * Wraps a native attribute whose payload is a single int. The static constructor resolves the
 * class, the m_Value field and two method handles in that order, because the field and method
 * lookups need the class pointer. Value asks the native getter for the number and unboxes it.
 * m_Value reads and writes the four bytes in place at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultEquippedSlots : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe int Value
    {
        // Works through the runtime invoke path, so a native exception surfaces as a managed one.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr is the out slot for a native exception. intPtr2 is the boxed int that the
            // getter returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check runs before unboxing, so a failed call never reads its result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the four bytes behind the unboxed pointer as the returned int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer.
    /// </summary>
    public DefaultEquippedSlots(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int m_Value
    {
        get
        {
            // Object start plus field offset: with an offset of 16, the int occupies bytes 16 to
            // 19.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    static DefaultEquippedSlots()
    {
        Il2CppClassPointerStore<DefaultEquippedSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultEquippedSlots");
        // Ensures native static state is set up before lookups run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultEquippedSlots>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultEquippedSlots>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultEquippedSlots>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultEquippedSlots>.NativeClassPtr, 100667586);
    }
}
