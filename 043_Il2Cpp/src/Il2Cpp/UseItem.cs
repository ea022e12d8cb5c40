/*
 * Exposes a native runtime class named UseItem, a subclass of an ability type, to managed code by
 * wrapping a pointer to the native object and forwarding members to it. The static constructor
 * runs once and resolves the class, its nine field handles by name and its seven method handles by
 * token; the other members read those stored handles. Every method except the pointer constructor
 * runs native code through the runtime's invoke call and rethrows any native exception as a
 * managed one. Awake, AbilityStarted and CanStartAbility first look up the method on the object's
 * actual class. The field properties read and write memory at each field's runtime offset, mapping
 * a zero pointer to null and storing through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UseItem : global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// Field handles, set once in the static constructor; each property below adds the field's
    /// offset to the object pointer to find its storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;
    private static readonly IntPtr NativeFieldInfoPtr_batteryAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_useBatteryAudioClip;
    private static readonly IntPtr NativeFieldInfoPtr_fullBatteryAudioClip;
    private static readonly IntPtr NativeFieldInfoPtr_musicBoxClips;
    private static readonly IntPtr NativeFieldInfoPtr_entity;
    private static readonly IntPtr NativeFieldInfoPtr_behaviour;
    private static readonly IntPtr NativeFieldInfoPtr_attributeManager;
    private static readonly IntPtr NativeFieldInfoPtr_batteryAttribute;
    /// <summary>
    /// Method handles used by the invoke calls below; the getter, the setter, OnComplete and the
    /// constructor invoke them directly, while the three overrides resolve them against the runtime
    /// class first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so every handle below is ready before the first
    /// call or field access.
    /// </summary>
    static UseItem()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; the namespace argument is empty.
        Il2CppClassPointerStore<UseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseItem");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItem>.NativeClassPtr);

        // Fields are found by their native names, so renaming a wrapper property does not break
        // the lookup, but the string must match the native field exactly.
        NativeFieldInfoPtr_m_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "m_StopEvent");
        NativeFieldInfoPtr_batteryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "batteryAudioSource");
        NativeFieldInfoPtr_useBatteryAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "useBatteryAudioClip");
        NativeFieldInfoPtr_fullBatteryAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "fullBatteryAudioClip");
        NativeFieldInfoPtr_musicBoxClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "musicBoxClips");
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "entity");
        NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "behaviour");
        NativeFieldInfoPtr_attributeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "attributeManager");
        NativeFieldInfoPtr_batteryAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItem>.NativeClassPtr, "batteryAttribute");

        // Methods are found by token rather than by name; each constant here belongs to the one
        // handle it is stored in.
        NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670771);
        NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670772);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670773);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670774);
        NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670775);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItem>.NativeClassPtr, 100670777);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, unlike m_StopEvent below, which reads and
    /// writes the backing field directly and skips any logic those methods hold.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger StopEvent
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper still
            // points at a native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // Invoked directly, not through a virtual lookup, so the native UseItem getter runs
            // even for a subclass object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Turns an exception caught on the native side into a managed throw, so a failed call
            // never returns a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null; any other pointer is wrapped
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(result);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same check as in the getter, before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single value parameter; stackalloc keeps it on the stack only for
            // this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so assigning null passes a zero pointer and sets
            // the native property to null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Looks up Awake on the object's runtime class before invoking it, so a native subclass
    /// override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134598, XrefRangeEnd = 134610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override on the runtime class like Awake, then invokes it with no arguments and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134610, XrefRangeEnd = 134653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override on the runtime class and returns the native boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134653, XrefRangeEnd = 134655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanStartAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0);
        // The runtime returns value-type results boxed, so the pointer here refers to a boxed
        // bool, not to the value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw payload, which is read as one bool; a native
        // exception has already been thrown by the line above, so a failed call never reaches this
        // read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native method directly without a virtual lookup, so the UseItem body runs
    /// regardless of the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134655, XrefRangeEnd = 134659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItem>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        // Without this step the new object is only allocated, and the native constructor body
        // never runs on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native code runs here, and the pointer is
    /// handed to the base wrapper.
    /// </summary>
    public UseItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field of StopEvent in place, without calling the native
    /// accessor methods.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger m_StopEvent
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the object's base
            // address to reach this field's slot.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent);
            // The slot holds a raw object reference, read as a pointer-sized value.
            IntPtr stored = *(IntPtr*)fieldAddress;
            // Zero means the field is null; otherwise the pointer is wrapped through the object
            // pool.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as m_StopEvent, for an AudioSource reference.
    /// </summary>
    public unsafe UnityEngine.AudioSource batteryAudioSource
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAudioSource);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to an AudioClip field; null reads and writes map to a zero pointer.
    /// </summary>
    public unsafe UnityEngine.AudioClip useBatteryAudioClip
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBatteryAudioClip);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBatteryAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to a second AudioClip field, handled in the same way as
    /// useBatteryAudioClip.
    /// </summary>
    public unsafe UnityEngine.AudioClip fullBatteryAudioClip
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBatteryAudioClip);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBatteryAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to a field of type PlayRandomAudioClip; a zero pointer reads as null.
    /// </summary>
    public unsafe PlayRandomAudioClip musicBoxClips
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicBoxClips);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicBoxClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to a BoltEntity reference; the setter goes through the write barrier
    /// like the other fields.
    /// </summary>
    public unsafe global::Photon.Bolt.BoltEntity entity
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to a NorlelioBehaviour reference, with the same null mapping as the
    /// fields above.
    /// </summary>
    public unsafe NorlelioBehaviour behaviour
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to an AttributeManager reference; assigning null clears the native
    /// field.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Traits.AttributeManager attributeManager
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeManager);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Traits.AttributeManager>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to a single Attribute reference, read and written like the other fields.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Traits.Attribute batteryAttribute
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAttribute);
            IntPtr stored = *(IntPtr*)fieldAddress;
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Traits.Attribute>(stored);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write is required for a reference field; a plain pointer store would
            // bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
