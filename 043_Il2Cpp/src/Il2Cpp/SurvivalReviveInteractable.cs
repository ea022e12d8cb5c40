/*
 * Exposes a managed proxy for a native IL2CPP component, so managed code can call its native
 * lifecycle and interaction methods and read or write three of its object fields. The static
 * constructor resolves the native class, runs its static initialization, and caches field and
 * method handles; all later members depend on those handles. Each method turns this wrapper into
 * its native pointer and packs any argument into a pointer array. It then runs the native method
 * through il2cpp_runtime_invoke, rethrows a native exception as a managed one, and converts the
 * returned object back. The field properties read and write native memory at the offset the
 * runtime reports for each field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SurvivalReviveInteractable : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; the accessors ask the runtime for
    /// each field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_locomotion;
    private static readonly IntPtr NativeFieldInfoPtr_entity;
    private static readonly IntPtr NativeFieldInfoPtr_crawlAbility;
    /// <summary>
    /// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134440, XrefRangeEnd = 134446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Awake()
    {
        // Fails early if this wrapper holds no native pointer, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ex = null;
        // Awake is virtual, so the handle is first resolved against the object's runtime class,
        // which reaches an override in a native subclass; the argument array is null because the
        // method takes none.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        // exc is non-zero when the native method threw, and this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134446, XrefRangeEnd = 134450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ex = null;
        // Start is invoked through the stored handle directly, with no virtual lookup.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134450, XrefRangeEnd = 134463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool CanInteract(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There is one slot for the single argument; a null character becomes a zero pointer
        // rather than being rejected, because the plain conversion is used here.
        IntPtr* ex = stackalloc IntPtr[1];
        *ex = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134463, XrefRangeEnd = 134501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Interact(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ex = stackalloc IntPtr[1];
        *ex = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Interact returns void, so obj is ignored and only the exception check matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134501, XrefRangeEnd = 134508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string AbilityMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ex = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurvivalReviveInteractable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ex = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SurvivalReviveInteractable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            // The field's address is the native object base plus the runtime offset; for example,
            // base 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            if (obj == IntPtr.Zero)
            {
                // An unset native field maps to null rather than to a wrapper around a zero
                // pointer.
                return null;
            }

            // Returns a wrapper for the referenced native object from the interop object pool.
            return Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(obj);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Photon.Bolt.BoltEntity entity
    {
        get
        {
            // Uses the same base-plus-offset read as locomotion, with this field's handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            if (obj == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(obj);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write as locomotion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Crawl crawlAbility
    {
        get
        {
            // Uses the same base-plus-offset read, with the crawlAbility handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlAbility));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            if (obj == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Crawl>(obj);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write; the field offset is looked up again on every
            // set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SurvivalReviveInteractable()
    {
        // Finds the native class by assembly, empty namespace and name, and stores the class
        // pointer where the constructors and other interop code can read it.
        Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalReviveInteractable");
        // Runs the native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr);
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, "entity");
        NativeFieldInfoPtr_crawlAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, "crawlAbility");
        // Handles are found by metadata token rather than by name, so each constant must match the
        // corresponding native method of this class.
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670754);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670755);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670756);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670757);
        NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalReviveInteractable>.NativeClassPtr, 100670759);
    }
}
