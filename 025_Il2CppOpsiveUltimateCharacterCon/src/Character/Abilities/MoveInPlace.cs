/*
 * Exposes a native VR "move in place" character ability to managed code by forwarding every call
 * into the IL2CPP runtime. The static constructor resolves the native class, its field handles and
 * its method handles once. Every later member depends on those handles. Method wrappers pass the
 * object pointer to il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type
 * results. The m_-prefixed properties skip the native methods and read or write the object's
 * memory directly at offsets the runtime reports. The two constructors either allocate and
 * initialize a new native object or wrap one that already exists.
 */
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

/// <summary>
/// Managed proxy for the native ability; instances hold a pointer to a native object rather than
/// their own state, so all reads and writes land in native memory.
/// </summary>
public unsafe class MoveInPlace : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors below turn each
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_MoveWithHead;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_HandMovementOptions;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SpeedMultiplier;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_MaxInputValue;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TrackedNodes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PrevLocalHeight;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper hands
    /// one to il2cpp_runtime_invoke, either directly or after virtual resolution.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveWithHead_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveWithHead_Public_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HandMovement_Public_get_HandMovementOptions_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HandMovement_Public_set_Void_HandMovementOptions_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SpeedMultiplier_Public_set_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxInputValue_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxInputValue_Public_set_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveDistance_Private_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MoveInPlace() {
        // The class pointer stored here is what every field lookup, method lookup and
        // il2cpp_object_new call uses, so it has to be set before anything else in this
        // constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "MoveInPlace");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_m_MoveWithHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_MoveWithHead");
        NativeFieldInfoPtr_m_HandMovementOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_HandMovementOptions");
        NativeFieldInfoPtr_m_SpeedMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_SpeedMultiplier");
        NativeFieldInfoPtr_m_MaxInputValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_MaxInputValue");
        NativeFieldInfoPtr_m_TrackedNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_TrackedNodes");
        NativeFieldInfoPtr_m_PrevLocalHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, "m_PrevLocalHeight");
        // Methods are found by token rather than by name, which ties each handle to one exact
        // method; the tokens must match the loaded assembly.
        NativeMethodInfoPtr_get_MoveWithHead_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_set_MoveWithHead_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_get_HandMovement_Public_get_HandMovementOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_set_HandMovement_Public_set_Void_HandMovementOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_set_SpeedMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_get_MaxInputValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_set_MaxInputValue_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_GetMoveDistance_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr, 100663538);
    }
    
    /// <summary>
    /// Goes through the native getter, so any logic in that getter runs, unlike m_MoveWithHead,
    /// which reads the raw field.
    /// </summary>
    public bool MoveWithHead {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            // A non-virtual call straight to the cached handle; the getter takes no arguments, so
            // the argument array is null, and a native exception comes back through the exception
            // pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveWithHead_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            // Turns a native exception into a managed throw before ret is unboxed, so a failed
            // call never reaches the dereference below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
            // which is read as a bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// The payload is read as the int-backed enum, so a native value outside 0 to 3 comes through
    /// as an unnamed enum value rather than failing.
    /// </summary>
    public MoveInPlace.HandMovementOptions HandMovement {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMovement_Public_get_HandMovementOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(HandMovementOptions*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Reads through the native getter; m_SpeedMultiplier below reads the same storage without it.
    /// </summary>
    public float SpeedMultiplier {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Same pattern as SpeedMultiplier: a native getter call with a boxed float result that is
    /// unboxed and dereferenced.
    /// </summary>
    public float MaxInputValue {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxInputValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Overrides the base ability property, and the dispatch is virtual so a native subclass's own
    /// answer is returned.
    /// </summary>
    public override bool IsConcurrent {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native type before the call, so an override further down the native hierarchy wins
            // over this class's method.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Uses virtual dispatch like IsConcurrent; the return is void, so ret is ignored but the
    /// exception check still runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=489575, XrefRangeEnd=489628, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override void AbilityStarted() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native per-frame update with virtual dispatch; it takes no arguments, so all
    /// input comes from the native object's own state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=489628, XrefRangeEnd=489636, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// A direct call to the cached handle with no virtual lookup; the float result is unboxed the
    /// same way as the property getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=489636, XrefRangeEnd=489643, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public float GetMoveDistance() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveDistance_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }
    
    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=489664, XrefRangeEnd=489665, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public MoveInPlace() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveInPlace>.NativeClassPtr)) {
        System.IntPtr exception = default;
        System.IntPtr* param = null;
        // il2cpp_object_new in the chained constructor only allocates, so the native constructor
        // is invoked here afterwards to initialize the fields; the wrapper is already bound to the
        // pointer by then.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public MoveInPlace(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Raw access to field storage at the object pointer plus the runtime-reported offset; reads
    /// and writes bypass the native getter, and the offset is looked up again on each access.
    /// </summary>
    public bool m_MoveWithHead {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_MoveWithHead));
            return *(bool*) ptr;
        }
        set {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_MoveWithHead));
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// The enum is stored natively as its int value, so the pointer cast reads and writes exactly
    /// those four bytes, and any int value can be written.
    /// </summary>
    public MoveInPlace.HandMovementOptions m_HandMovementOptions {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_HandMovementOptions));
            return *(HandMovementOptions*) ptr;
        }
        set {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_HandMovementOptions));
            *(HandMovementOptions*)ptr = value;
        }
    }
    
    /// <summary>
    /// Direct float read and write; writing here changes the value the SpeedMultiplier getter later
    /// returns without going through any native setter logic.
    /// </summary>
    public float m_SpeedMultiplier {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_SpeedMultiplier));
            return *(float*) ptr;
        }
        set {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_SpeedMultiplier));
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct float access as m_SpeedMultiplier, backing the MaxInputValue getter.
    /// </summary>
    public float m_MaxInputValue {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_MaxInputValue));
            return *(float*) ptr;
        }
        set {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_MaxInputValue));
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// A reference-typed field: the slot holds a pointer to a native XRNode array, not the array
    /// data itself.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.XR.XRNode> m_TrackedNodes {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_TrackedNodes));
            // Reads the stored object pointer out of the field slot.
            System.IntPtr value = *((System.IntPtr*)ptr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.XR.XRNode> unboxedValue;
            // A zero pointer means the native field is unset, and it is returned as null instead
            // of a wrapper around nothing.
            if ((value == System.IntPtr.Zero)) {
                unboxedValue = null;
            }
            else {
                // Wraps the native array pointer through the object pool so managed code can index
                // it as XRNode values.
                unboxedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.XR.XRNode>>(value);
            }
            return unboxedValue;
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector records the new reference; a null value gives a zero pointer,
            // which the getter reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_TrackedNodes))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern as m_TrackedNodes, but for a native float array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_PrevLocalHeight {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_PrevLocalHeight));
            System.IntPtr value = *((System.IntPtr*)ptr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> unboxedValue;
            if ((value == System.IntPtr.Zero)) {
                unboxedValue = null;
            }
            else {
                unboxedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value);
            }
            return unboxedValue;
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier for the same reason as m_TrackedNodes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((System.IntPtr)NativeFieldInfoPtr_m_PrevLocalHeight))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed mirror of the native enum; values are matched by integer, so the numbers have to
    /// stay identical to the native ones for HandMovement and m_HandMovementOptions to read
    /// correctly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Opsive.UltimateCharacterController.AddOns.dll", "", "HandMovementOptions")]
    public enum HandMovementOptions : int {
        
        /// <summary>
        /// 0 is the default value of an unset field of this enum.
        /// </summary>
        LeftHand = 0,
        
        RightHand = 1,
        
        BothHands = 2,
        
        /// <summary>
        /// The highest defined value; any stored int above it has no name here.
        /// </summary>
        None = 3,
    }
}
