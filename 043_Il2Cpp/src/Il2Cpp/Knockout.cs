/*
 * Knockout gives managed code access to a native IL2CPP object of the runtime class "Knockout",
 * which derives from a character ability class. The static constructor runs before any member is
 * used. It finds the native class, runs the class's native static initialization, and caches one
 * field handle or method handle per wrapped member. Methods and the StopEvent and IsConcurrent
 * properties forward to the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The field properties read and write object memory directly at
 * offsets the runtime reports. Stored references go through the GC write barrier.
 */
namespace Il2Cpp;

/// <summary>
/// An instance holds only the pointer to its native object, passed up through the base constructor.
/// Every member dereferences that pointer, so a wrapper whose native object has been destroyed
/// cannot be used safely.
/// </summary>
public unsafe class Knockout : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// Field handles like this one are used only to ask the runtime for the field's byte offset
    /// inside a Knockout object. The offset is fetched again on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_StopEvent;

    private static readonly nint NativeFieldInfoPtr_playerKnockedOut;

    private static readonly nint NativeFieldInfoPtr_inHidingSpot;

    private static readonly nint NativeFieldInfoPtr_burnController;

    private static readonly nint NativeFieldInfoPtr_mapController;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke, either directly or as the
    /// base for a virtual lookup. A few resolved handles have no wrapper member among those shown
    /// here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

    private static readonly nint NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

    private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnThrowingPlayer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first because every later lookup takes it as input. Class
    /// initialization runs before any field offset or method is used, so native static state exists
    /// by the time a member touches it.
    /// </summary>
    static Knockout()
    {
        // The empty namespace argument means the class is looked up at the top level of
        // Assembly-CSharp.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Knockout");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr);
        // Fields are found by their native name, so these strings must match the runtime field
        // names exactly.
        NativeFieldInfoPtr_m_StopEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, "m_StopEvent");
        NativeFieldInfoPtr_playerKnockedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, "playerKnockedOut");
        NativeFieldInfoPtr_inHidingSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, "inHidingSpot");
        NativeFieldInfoPtr_burnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_mapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, "mapController");
        // Methods are resolved by metadata token instead of by name. Each number must therefore
        // belong to the assembly actually loaded, and overloads sharing a name cannot be mixed up.
        NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670550);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr_OnThrowingPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670552);
        NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670553);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr, 100670555);
    }

    /// <summary>
    /// The StopEvent property calls the native getter and setter. Any logic inside them runs,
    /// unlike the m_StopEvent property below, which reads and writes the raw field.
    /// </summary>
    public Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger StopEvent
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        get
        {
            nint num;
            // The getter takes no parameters, so a null argument array is passed.
            nint* value = null;
            // num receives a pointer to any exception thrown on the native side, and zero if none
            // was thrown.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
            // This call runs before the result is used, so a native failure surfaces as a managed
            // exception instead of leaving a bad pointer behind.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint value2 = obj;
            // A zero pointer maps to null. Otherwise the object pool returns the managed wrapper
            // for that native object.
            return (value2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(value2);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        set
        {
            nint num;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter, the single slot holds the object pointer itself.
            nint* intPtr = stackalloc nint[1];
            // This conversion does not reject null, so assigning null passes zero and stores a
            // null reference on the native side.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The NotNull conversion of this throws if the wrapper holds no native object, so no
            // call is made on a null instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public override bool IsConcurrent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint num;
            // il2cpp_object_get_virtual_method picks the implementation that matches the object's
            // actual runtime class, so native overrides are honored. The getter takes no
            // arguments.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
            // is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. It is the form
    /// the object pool uses when it hands out wrappers for pointers.
    /// </summary>
    public Knockout(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131609, XrefRangeEnd = 131629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnDestroy()
    {
        nint num;
        // OnDestroy is dispatched virtually, the same way as IsConcurrent, so the native override
        // for the object's real class runs. The returned pointer carries no result.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Construction happens in two steps. il2cpp_object_new allocates a new native object and the
    /// pointer constructor wraps it. Then the body runs the native parameterless constructor,
    /// because allocation alone does not initialize the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131629, XrefRangeEnd = 131633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public Knockout()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Knockout>.NativeClassPtr))
    {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Going straight to the field skips the native StopEvent accessors, so any checks or side
    /// effects in them do not happen.
    /// </summary>
    public Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger m_StopEvent
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x58 gives 0x1058.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent));
            // The slot holds a native object pointer, where zero means the field is null.
            nint referenceAtOffset = *(nint*)fieldAddress;
            return (referenceAtOffset == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(referenceAtOffset);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write. This lets the garbage collector record the new reference so it does not miss
            // a live object. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw-field pattern as m_StopEvent, applied to a UnityEngine.GameObject reference.
    /// </summary>
    public UnityEngine.GameObject playerKnockedOut
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKnockedOut));
            nint referenceAtOffset = *(nint*)fieldAddress;
            return (referenceAtOffset == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(referenceAtOffset);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKnockedOut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the object, so it is read and written directly with no object
    /// pool and no write barrier.
    /// </summary>
    public bool inHidingSpot
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inHidingSpot));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inHidingSpot)) = value;
        }
    }

    /// <summary>
    /// Same raw reference-field pattern: zero reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public SurvivalObjectBurnController burnController
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            nint referenceAtOffset = *(nint*)fieldAddress;
            return (referenceAtOffset == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalObjectBurnController>(referenceAtOffset);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw reference-field pattern, for the MapController reference.
    /// </summary>
    public MapController mapController
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            nint referenceAtOffset = *(nint*)fieldAddress;
            return (referenceAtOffset == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapController>(referenceAtOffset);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131485, XrefRangeEnd = 131518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Awake()
    {
        nint num;
        // Awake is dispatched through the virtual lookup, so a native override in the object's
        // real class is the one invoked.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131521, XrefRangeEnd = 131547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool AbilityWillStart()
    {
        nint num;
        // Virtual dispatch with no arguments. The native bool result comes back boxed.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The unbox happens only after the exception check, so a failed native call never reaches
        // this read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131547, XrefRangeEnd = 131563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void AbilityStarted()
    {
        nint num;
        // Virtual dispatch, as in Awake. The call has no arguments and no result.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnComplete()
    {
        nint num;
        // This method is not virtual, so the stored method handle is invoked directly with no
        // override lookup. The managed method is public even though the handle's name marks the
        // native method private.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131576, XrefRangeEnd = 131587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnThrowingPlayer()
    {
        nint num;
        // Direct, non-virtual invocation with no arguments. Any native exception is rethrown by
        // the next line.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowingPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131587, XrefRangeEnd = 131609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnKnockoutGrabRagdoll()
    {
        nint num;
        // Direct, non-virtual invocation like OnComplete and OnThrowingPlayer, with no arguments
        // and no result.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
