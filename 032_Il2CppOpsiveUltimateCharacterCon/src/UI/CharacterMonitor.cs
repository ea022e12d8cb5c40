using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.UI;

public class CharacterMonitor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles resolved once in the static constructor: three methods and two instance fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAttachCharacter_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_Character;

    private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

    static CharacterMonitor()
    {
        // The class pointer is set first; every method and field lookup below searches inside it.
        Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.UI", "CharacterMonitor");
        NativeMethodInfoPtr_OnAttachCharacter_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr, false, "OnAttachCharacter", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr, false, "Awake", "System.Void");
        // CanShowUI is protected on the native side, yet the lookup by name still finds it.
        NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr, false, "CanShowUI", "System.Boolean");
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMonitor>.NativeClassPtr, "m_Camera");
    }

    public CharacterMonitor(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnAttachCharacter(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null character becomes a zero pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exc = default;
        // The virtual lookup picks the override of the object's real native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachCharacter_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool CanShowUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShowUI_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; it is read only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    protected unsafe GameObject m_Character
    {
        get
        {
            // The field offset counts from the object's start; a zero pointer read there means no
            // character is set.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the native collector tracks the new reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    protected unsafe UnityEngine.MonoBehaviour m_Camera
    {
        get
        {
            // Same raw read as m_Character, typed as a MonoBehaviour wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
