/*
 * Exposes a managed proxy over a native IL2CPP object of class ManorShrineSoilInteractable from
 * Assembly-CSharp.dll, and forwards every method and property to the native runtime. The static
 * constructor resolves the class pointer, four field handles and nine method handles once, and
 * every wrapper member then relies on those handles. Method wrappers pack their arguments into a
 * stack array of object pointers, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one and unbox value results. Field properties read and write straight at the field's
 * offset inside the native object, and reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public class ManorShrineSoilInteractable : ObjectInteractable
{
    /// <summary>
    /// Read-only on the managed side: the value comes from invoking the native getter, not from
    /// reading the backing field offset.
    /// </summary>
    public unsafe bool IsLongInteracting
    {
        [CallerCount(0)]
        get
        {
            // Called for its check alone: it fails early when this wrapper has no native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The getter takes no arguments, so null is passed for the argument array; the result
            // comes back as a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ManorShrineSoilInteractable.NativeMethodInfoPtr_get_IsLongInteracting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132562, XrefRangeEnd = 132566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's Awake runs rather than this class's own body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ManorShrineSoilInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132566, XrefRangeEnd = 132576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanInteract(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One pointer slot, matching the single parameter; stackalloc keeps it off the managed
        // heap for the length of the call.
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
        // Virtual dispatch again, so the native override decides whether interaction is allowed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ManorShrineSoilInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool returned by native code is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132576, XrefRangeEnd = 132583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Holds the single event pointer; a null requestEvent becomes a zero pointer in this slot.
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)requestEvent);
        // The native method is protected, but it is reached here through the same virtual lookup
        // as the public overrides.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ManorShrineSoilInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132583, XrefRangeEnd = 132585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)requestEvent);
        // Void method: the returned pointer is ignored and only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ManorShrineSoilInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        // Turns a native exception into a managed throw, so code after this call does not run if
        // the native side failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 132590, RefRangeEnd = 132592, XrefRangeStart = 132585, XrefRangeEnd = 132590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)behaviour);
        // Non-virtual: the stored method handle is invoked directly, so no subclass override is
        // looked up, unlike Awake or CanInteract.
        IL2CPP.il2cpp_runtime_invoke(ManorShrineSoilInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 132597, RefRangeEnd = 132599, XrefRangeStart = 132592, XrefRangeEnd = 132597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LongInteractStopped(NorlelioBehaviour behaviour)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)behaviour);
        // Same direct-call pattern as LongInteractStarted, with the behaviour passed as the only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(ManorShrineSoilInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManorShrineSoilInteractable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the new object; without it the native
        // fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(ManorShrineSoilInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any constructor, so native state
    /// is left as it is.
    /// </summary>
    public ManorShrineSoilInteractable(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ManorShrineSoilInteractable()
    {
        // Looks the class up by assembly, an empty namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorShrineSoilInteractable");
        // Makes sure native static initialization of the class has run before fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr);
        // Field handles are resolved by name, and their offsets are read later on each access.
        ManorShrineSoilInteractable.NativeFieldInfoPtr_shovelingAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, "shovelingAudio");
        ManorShrineSoilInteractable.NativeFieldInfoPtr_soilParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, "soilParticleSystems");
        // The name is the native backing field of the IsLongInteracting auto-property, so it is
        // read here as a plain field.
        ManorShrineSoilInteractable.NativeFieldInfoPtr__IsLongInteracting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, "<IsLongInteracting>k__BackingField");
        ManorShrineSoilInteractable.NativeFieldInfoPtr_m_ManorShrineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, "m_ManorShrineController");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly's metadata.
        ManorShrineSoilInteractable.NativeMethodInfoPtr_get_IsLongInteracting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670616);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_set_IsLongInteracting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670617);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670618);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670619);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670620);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670621);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670622);
        ManorShrineSoilInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670623);
        ManorShrineSoilInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineSoilInteractable>.NativeClassPtr, 100670624);
    }

    public unsafe AudioSource shovelingAudio
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset inside
            // the object.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_shovelingAudio));
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // A zero stored pointer maps to null; anything else is handed to Il2CppObjectPool to
            // get a managed wrapper of that type.
            return (valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePointer));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The GC write barrier store lets the native garbage collector see the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_shovelingAudio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<ParticleSystem> soilParticleSystems
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_soilParticleSystems));
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // The wrapper returned is a view over the native array, not a managed copy.
            return (valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(valuePointer));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same barrier store as shovelingAudio, here for the array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_soilParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool _IsLongInteracting_k__BackingField
    {
        get
        {
            // The bool is stored inline in the object, so it is read and written by offset with no
            // pooling or write barrier.
            byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            long offset = IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr__IsLongInteracting_k__BackingField);
            // Reads the raw byte at the offset as a bool.
            return *(bool*)(objectPointer + offset);
        }
        set
        {
            byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            long offset = IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr__IsLongInteracting_k__BackingField);
            *(bool*)(objectPointer + offset) = value;
        }
    }

    public unsafe ManorShrineController m_ManorShrineController
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_m_ManorShrineController));
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // Zero maps to null; otherwise a pooled wrapper for the controller is returned.
            return (valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManorShrineController>(valuePointer));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store through the write barrier, like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ManorShrineSoilInteractable.NativeFieldInfoPtr_m_ManorShrineController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handle filled in once by the static constructor; its offset is queried on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shovelingAudio;

    private static readonly IntPtr NativeFieldInfoPtr_soilParticleSystems;

    private static readonly IntPtr NativeFieldInfoPtr__IsLongInteracting_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_ManorShrineController;

    /// <summary>
    /// Method handles below are filled in once by the static constructor and used by the matching
    /// wrapper members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLongInteracting_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the native setter; no managed member in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLongInteracting_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
