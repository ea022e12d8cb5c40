/*
 * Wraps a native attribute that carries an Ability.AbilityBoolOverride value. The static
 * constructor binds the managed type to its runtime class and caches the field handle and method
 * handles. Value reaches the value by calling the native getter and unboxing the result. m_Value
 * skips native code and accesses the field at its offset inside the object, so writes through it
 * change what native code reads from that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DefaultDetectVerticalCollisions : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Value;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0;

    public unsafe Ability.AbilityBoolOverride Value
    {
        // Each read costs a runtime invoke. m_Value reads the field without that call.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The target is passed as a raw pointer and there are no arguments, hence null. Any
            // native exception comes back through intPtr rather than being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is copied out of the boxed result. The box itself is not kept.
            return *(Ability.AbilityBoolOverride*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Used when the runtime already owns an instance. The wrapper only holds its pointer.
    /// </summary>
    public DefaultDetectVerticalCollisions(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Ability.AbilityBoolOverride m_Value
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached in a field.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            return *(Ability.AbilityBoolOverride*)(void*)num;
        }
        set
        {
            *(Ability.AbilityBoolOverride*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    static DefaultDetectVerticalCollisions()
    {
        Il2CppClassPointerStore<DefaultDetectVerticalCollisions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultDetectVerticalCollisions");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultDetectVerticalCollisions>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDetectVerticalCollisions>.NativeClassPtr, "m_Value");
        // Methods are resolved by metadata token, while the field is resolved by name.
        NativeMethodInfoPtr_get_Value_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDetectVerticalCollisions>.NativeClassPtr, 100667577);
        NativeMethodInfoPtr__ctor_Public_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDetectVerticalCollisions>.NativeClassPtr, 100667578);
    }
}
