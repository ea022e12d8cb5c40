/*
 * Gives managed code a proxy for a native IL2CPP object of class GeneratorInteractable, so it can
 * read and write the object's m_GameUI field and call its Awake, CanInteract, Interact and
 * AbilityMessage methods. The static constructor resolves the class, field and method handles once
 * and stores them in static readonly fields. The property and methods use those handles to reach
 * the field by offset or to call the native method through il2cpp_runtime_invoke. After each call,
 * any native exception is rethrown as a managed one.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class GeneratorInteractable : MonoBehaviour
{
    public unsafe GameUI m_GameUI
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for m_GameUI, and the slot there holds a raw object pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI));
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no object, so null is returned;
            // otherwise the pool supplies a managed wrapper for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameUI>(pointer);
        }
        
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the native garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130702, XrefRangeEnd = 130708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Awake takes no arguments, so a null argument array is passed; num receives a native
        // exception pointer if the call threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe bool CanInteract(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A one-slot argument array on the stack carries the character's native pointer as the
        // single parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the bool boxed as a native object; unboxing yields a pointer to the
        // raw value, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130708, XrefRangeEnd = 130719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Interact(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130719, XrefRangeEnd = 130726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string AbilityMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native string result is copied into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the resolved class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneratorInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public GeneratorInteractable(IntPtr pointer) : base(pointer)
    {
    }

    static GeneratorInteractable()
    {
        // The class is found by assembly, an empty namespace and class name, and class_init runs
        // its native static setup before any handle below is resolved from it.
        Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneratorInteractable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr);
        NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, "m_GameUI");
        // Methods are resolved by metadata token on the class pointer, so each token must match
        // the method whose handle field it fills.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, 100670459);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, 100670460);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, 100670461);
        NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, 100670462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorInteractable>.NativeClassPtr, 100670463);
    }
    
    /// <summary>
    /// Native field handle whose offset the m_GameUI getter and setter look up on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_GameUI;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
