/*
 * Wraps a native IL2CPP ability object of class GenericIntData so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once and
 * runs its class initializer. It also caches the field-info and method-info pointers that every
 * other member depends on. Virtual members look up the implementation on the object's actual
 * native class before invoking, and the rest invoke their cached method directly. Value-type
 * results arrive boxed and are unboxed by pointer, while object results become managed wrappers
 * through Il2CppObjectPool, with a zero pointer turned into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GenericIntData : global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    public override int AbilityIntData
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Resolves the implementation for this object's native class first, so a native
                // subclass's override runs rather than this class's method; the argument array is
                // null because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                // Checked before the result is read, so a native exception surfaces here instead
                // of the code unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The int return comes back as a boxed object; unboxing yields a pointer to its
                // payload, which is read as a 32-bit integer.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public override bool IsConcurrent
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Same virtual lookup as AbilityIntData, so the most derived native implementation
                // decides the answer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // Boxed bool payload read through a bool pointer, one byte.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger StopEvent
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Not virtual, so the cached method pointer is invoked directly with no per-object
                // lookup.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for the native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(__result);
            }
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                // One argument slot on the stack, because il2cpp_runtime_invoke takes an array of
                // argument pointers and an object argument is passed as its object pointer.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }
    }

    public int AbilityIntDataValue
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Goes through the native getter method, whereas m_AbilityIntDataValue below reads
                // the field memory directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public bool UseStopDurationFallback
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Like AbilityIntDataValue, this calls the native getter, while
                // m_UseStopDurationFallback reads the raw field.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseStopDurationFallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130726, XrefRangeEnd = 130738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        unsafe
        {
            // Dispatches through the object's native virtual method, the same pattern
            // AbilityStarted and OnDestroy use.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130738, XrefRangeEnd = 130746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AbilityStarted()
    {
        unsafe
        {
            // The native method is protected and still reachable this way, since invocation goes
            // through its method info rather than managed access rules.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130746, XrefRangeEnd = 130747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnComplete()
    {
        unsafe
        {
            // Private native method invoked directly by its cached pointer, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130747, XrefRangeEnd = 130759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        unsafe
        {
            // Virtual dispatch again, so the most derived native OnDestroy runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the IntPtr
    /// constructor, then runs the native parameterless constructor on it, because allocation by
    /// itself does not run native constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130759, XrefRangeEnd = 130763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GenericIntData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    static GenericIntData()
    {
        // Must run first, since every field and method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<GenericIntData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericIntData");
        // Runs the native class's static initialization before any field or method info is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr);
        // Field infos are looked up by native field name, and only their offsets are used later by
        // the raw-memory accessors.
        NativeFieldInfoPtr_m_AbilityIntDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, "m_AbilityIntDataValue");
        NativeFieldInfoPtr_m_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, "m_StopEvent");
        NativeFieldInfoPtr_m_UseStopDurationFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, "m_UseStopDurationFallback");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class in the loaded native assembly.
        NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670464);
        NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670465);
        NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670466);
        NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670468);
        NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670469);
        NativeMethodInfoPtr_get_UseStopDurationFallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670470);
        NativeMethodInfoPtr_set_UseStopDurationFallback_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670471);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670472);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670473);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670474);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670475);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIntData>.NativeClassPtr, 100670477);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public GenericIntData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached field info whose offset locates m_AbilityIntDataValue inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AbilityIntDataValue;

    public unsafe Int32 m_AbilityIntDataValue
    {
        // Reads the int straight from object memory at base pointer plus field offset, bypassing
        // any native getter, and the offset is queried again on each access.
        get => *(Int32*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIntDataValue));
        // A plain write is enough for a value-type field, because no object reference is stored
        // that the garbage collector would need to track.
        set => *(Int32*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIntDataValue)) = value;
    }

    /// <summary>
    /// Cached field info for the reference-typed m_StopEvent slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;

    public unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger m_StopEvent
    {
        get
        {
            // Address of the reference slot inside the native object, computed from the object
            // pointer plus the field offset.
            var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent));
            // The slot holds a native object pointer, which is zero when the field is null.
            var __resultPointer = *(IntPtr*) __pointer;
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(__resultPointer);
        }
        // Stores through the GC write barrier so the collector records the new reference, which a
        // raw pointer write would bypass.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Cached field info for the bool field m_UseStopDurationFallback.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_UseStopDurationFallback;

    public unsafe Boolean m_UseStopDurationFallback
    {
        // Reads one byte at the field offset directly, skipping the native UseStopDurationFallback
        // getter.
        get => *(Boolean*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseStopDurationFallback));
        set => *(Boolean*) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseStopDurationFallback)) = value;
    }

    /// <summary>
    /// Method-info pointers set once by the static constructor and read-only afterwards; each
    /// invocation above passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseStopDurationFallback_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UseStopDurationFallback_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
