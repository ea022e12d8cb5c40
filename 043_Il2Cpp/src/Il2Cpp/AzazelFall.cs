/*
 * Gives managed C# code access to a native IL2CPP object of class AzazelFall, a
 * character-controller Ability, by forwarding each member to the native runtime. The static
 * constructor finds the native class once and caches pointers to its fields (by name) and methods
 * (by metadata token), and every later member relies on them. Properties and methods call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * then unbox value results or map object pointers to pooled managed wrappers. The m_ accessors
 * skip invocation and read or write the object's memory at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
using Il2CppOpsive.UltimateCharacterController.Utility;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed state of its own: each property and method below goes through the native
/// object, so changes made by native code show up on the next read.
/// </summary>
public unsafe class AzazelFall : Ability
{
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs, so the pointer must refer to a live AzazelFall or subclass instance.
    /// </summary>
    public AzazelFall(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
    /// attaches this wrapper, and only then is the native parameterless constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129614, XrefRangeEnd = 129618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AzazelFall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed and its
        // return value is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // If the native constructor throws, the exception comes back through exc and is rethrown
        // here, and the allocated object is left without a finished constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every cached pointer below; these
    /// pointers never change afterwards, so no member can run before the native class is found.
    /// </summary>
    static AzazelFall()
    {
        // Finds the class by assembly, empty namespace and name. The pointer store is generic over
        // the wrapper type, so each wrapper class has its own slot.
        Il2CppClassPointerStore<AzazelFall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelFall");
        // Initializes the native class's static state before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr);
        // Field infos are looked up by name. The m_ properties read their offsets on every access
        // instead of storing them.
        NativeFieldInfoPtr_m_MinFallHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_MinFallHeight");
        NativeFieldInfoPtr_m_LandSurfaceImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_LandSurfaceImpact");
        NativeFieldInfoPtr_m_MinSurfaceImpactVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_MinSurfaceImpactVelocity");
        NativeFieldInfoPtr_m_LandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_LandEvent");
        NativeFieldInfoPtr_m_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_StateIndex");
        NativeFieldInfoPtr_m_Landed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_Landed");
        NativeFieldInfoPtr_m_AzazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, "m_AzazelBehaviour");
        // Methods are looked up by metadata token rather than by name, so each cached pointer
        // names one exact overload. Each getter, setter and method below uses one of them.
        NativeMethodInfoPtr_get_MinFallHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670322);
        NativeMethodInfoPtr_set_MinFallHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670323);
        NativeMethodInfoPtr_get_LandSurfaceImpact_Public_get_SurfaceImpact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_set_LandSurfaceImpact_Public_set_Void_SurfaceImpact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670325);
        NativeMethodInfoPtr_get_MinSurfaceImpactVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670326);
        NativeMethodInfoPtr_set_MinSurfaceImpactVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670327);
        NativeMethodInfoPtr_get_LandEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670328);
        NativeMethodInfoPtr_set_LandEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670329);
        NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670330);
        NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670331);
        NativeMethodInfoPtr_get_Landed_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670332);
        NativeMethodInfoPtr_set_Landed_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670333);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670334);
        NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670335);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670336);
        NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670337);
        NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670338);
        NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670339);
        NativeMethodInfoPtr_Land_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670340);
        NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670341);
        NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670342);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelFall>.NativeClassPtr, 100670344);
    }

    /// <summary>
    /// Cached native MethodInfo pointers, one per native member, assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinFallHeight_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinFallHeight_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LandSurfaceImpact_Public_get_SurfaceImpact_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LandSurfaceImpact_Public_set_Void_SurfaceImpact_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinSurfaceImpactVelocity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinSurfaceImpactVelocity_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LandEvent_Public_get_AnimationEventTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LandEvent_Public_set_Void_AnimationEventTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Landed_Protected_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Landed_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Land_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Cached native FieldInfo pointers, passed to il2cpp_field_get_offset by the m_ accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MinFallHeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_LandSurfaceImpact;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinSurfaceImpactVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_LandEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_StateIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_Landed;

    private static readonly IntPtr NativeFieldInfoPtr_m_AzazelBehaviour;

    /// <summary>
    /// Goes through the native getter, whereas m_MinFallHeight reads the field's memory directly;
    /// any logic inside the getter runs only on this path.
    /// </summary>
    public float MinFallHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call: the cached MethodInfo is invoked as it is, without looking up an
            // override on the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinFallHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // runtime_invoke returns value types boxed; unboxing gives a pointer to the float
            // inside the box, and that float is read. The exception check comes first, so a failed
            // call throws instead of being unboxed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns an object pointer here, not a box.
    /// </summary>
    public SurfaceImpact LandSurfaceImpact
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LandSurfaceImpact_Public_get_SurfaceImpact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr2 = intPtr;
            SurfaceImpact result;
            // A zero pointer means the native getter returned null, which becomes a managed null
            // instead of a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool turns the native pointer into a managed SurfaceImpact wrapper.
                result = Il2CppObjectPool.Get<SurfaceImpact>(intPtr2);
            }
            else
            {
                SurfaceImpact il2CppObjectBase = null;
                result = il2CppObjectBase;
            }

            return result;
        }
        // Passes the value as the only argument of the native setter.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for runtime_invoke with one slot for the native pointer of value.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value is
            // passed on.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LandSurfaceImpact_Public_set_Void_SurfaceImpact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public float MinSurfaceImpactVelocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSurfaceImpactVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public AnimationEventTrigger LandEvent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LandEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr2 = intPtr;
            AnimationEventTrigger result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
            }
            else
            {
                AnimationEventTrigger il2CppObjectBase = null;
                result = il2CppObjectBase;
            }

            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LandEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides the base Ability property; the native method is first resolved against the
    /// object's actual class.
    /// </summary>
    public override bool IsConcurrent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method finds the override for the object's runtime class
            // from the cached method, so a subclass's native override runs instead of this class's
            // body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The boxed bool result is unboxed and read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as IsConcurrent; the int result is unboxed and read as four
    /// bytes.
    /// </summary>
    public override int AbilityIntData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native Landed getter for reading only. m_Landed, by contrast, reads and writes the
    /// field of that name without calling any native method.
    /// </summary>
    public bool Landed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Landed_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct memory access: no native method runs, no exception check happens, and the value is
    /// whatever the object's field holds at that moment.
    /// </summary>
    public float m_MinFallHeight
    {
        get
        {
            // The address is the object pointer plus the field's offset in the native layout. For
            // example, an object at 0x1000 with offset 0x40 is read at 0x1040 as a four-byte
            // float.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFallHeight));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFallHeight)) = value;
        }
    }

    /// <summary>
    /// Object-reference field; the stored native pointer is turned into a wrapper the same way the
    /// property getters do it.
    /// </summary>
    public SurfaceImpact m_LandSurfaceImpact
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LandSurfaceImpact));
            // A stored zero pointer gives null instead of a wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurfaceImpact>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. The plain pointer writes used for the float, int and bool
            // fields do not pass through that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LandSurfaceImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw float access as m_MinFallHeight, at the offset of m_MinSurfaceImpactVelocity.
    /// </summary>
    public float m_MinSurfaceImpactVelocity
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSurfaceImpactVelocity));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSurfaceImpactVelocity)) = value;
        }
    }

    /// <summary>
    /// Same null mapping and write-barrier store as m_LandSurfaceImpact, applied to the m_LandEvent
    /// field.
    /// </summary>
    public AnimationEventTrigger m_LandEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LandEvent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LandEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a four-byte int at the field offset. Writes go straight to memory
    /// without calling any native method.
    /// </summary>
    public int m_StateIndex
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateIndex));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written as one byte at the field offset, independent of the Landed property's
    /// native getter.
    /// </summary>
    public bool m_Landed
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Landed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Landed)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a SurvivalAzazelBehaviour. Reads map zero to null and writes go
    /// through the GC write barrier, like the other reference fields.
    /// </summary>
    public SurvivalAzazelBehaviour m_AzazelBehaviour
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelBehaviour));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake through virtual dispatch, so the native override for the
    /// object's runtime class runs; this managed override only bridges to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129525, XrefRangeEnd = 129529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns no result, so only the exception pointer is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native code whether the ability may start; the answer comes back as a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129529, XrefRangeEnd = 129541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanStartAbility()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Because the exception check comes first, a failing native call throws instead of
        // returning a value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129541, XrefRangeEnd = 129572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AbilityStarted()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// startingAbility is passed as the only argument; with the non-NotNull conversion, a null
    /// ability is passed on as a zero pointer instead of being rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129572, XrefRangeEnd = 129574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool ShouldBlockAbilityStart(Ability startingAbility)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatched virtually like the other overrides; it takes no arguments and returns no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129577, XrefRangeEnd = 129578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void UpdateAnimator()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is called directly with its cached pointer, without looking up an override
    /// on the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129578, XrefRangeEnd = 129579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Land()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Land_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native answer on whether the ability may stop, unboxed from a bool after the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    public override bool CanStopAbility()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
