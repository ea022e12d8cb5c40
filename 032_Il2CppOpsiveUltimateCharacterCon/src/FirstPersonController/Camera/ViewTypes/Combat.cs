/*
 * Wraps a native IL2CPP object of the Combat first-person view type so managed code can read and
 * write its rotate-with-character flag, attach a character and construct instances. The static
 * constructor looks up the native class, field and method handles once. Every member then reaches
 * the native object through its pointer: the field by byte offset, and the methods through runtime
 * invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes;

public class Combat : FirstPerson
{
    /// <summary>
    /// Field handle resolved in the static constructor; the property adds its runtime offset to the
    /// object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_RotateWithCharacter;

    private static readonly nint NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnAbilityActive_Private_Void_Ability_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public bool m_RotateWithCharacter
    {
        get
        {
            unsafe
            {
                // Reads the bool straight from native memory at object base plus field offset, so
                // no managed copy of the flag exists.
                return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotateWithCharacter));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotateWithCharacter)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523910, XrefRangeEnd = 523952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttachCharacter(GameObject character)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of the character object.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Looks up the override on the object's runtime class rather than calling the base
            // handle directly, so a native subclass's version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns an exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523958, XrefRangeEnd = 523959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Combat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Combat>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public Combat(nint pointer)
        : base(pointer)
    {
    }

    static Combat()
    {
        Il2CppClassPointerStore<Combat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes", "Combat");
        // The class must be found and initialised before its field and methods are resolved
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Combat>.NativeClassPtr);
        NativeFieldInfoPtr_m_RotateWithCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combat>.NativeClassPtr, "m_RotateWithCharacter");
        NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combat>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combat>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_OnAbilityActive_Private_Void_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combat>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combat>.NativeClassPtr, 100666446);
    }
}
