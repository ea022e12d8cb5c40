/*
 * Exposes a native runtime class named Stagger, a subclass of the Opsive Ability class, to managed
 * code as a thin wrapper that holds only a pointer to the native object. The static constructor
 * runs once before any member is used. It resolves the native class, then looks up handles for
 * three fields by name and for every wrapped method by token, and stores them in the static
 * fields. Each property getter and method sends its call through il2cpp_runtime_invoke with one of
 * those handles, turns a native exception into a managed one, and then unboxes the value or wraps
 * the returned object. The m_ properties skip the native methods and read or write the object's
 * memory directly at each field's offset.
 */
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every instance is a view over the native object whose pointer
/// the base class keeps, so two wrappers over one pointer see the same data.
/// </summary>
public class Stagger : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// Opaque field handle, resolved by name in the static constructor and turned into a byte
    /// offset on every access by the m_AbilityIntDataValue property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AbilityIntDataValue;

    private static readonly nint NativeFieldInfoPtr_m_StopEvent;

    private static readonly nint NativeFieldInfoPtr_m_KnockoutAbility;

    /// <summary>
    /// Method handles below are resolved by metadata token, not by name, so each one is bound to
    /// the exact native member even where names overlap; they stay zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

    private static readonly nint NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

    private static readonly nint NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored before any field or method lookup, because every later
    /// GetIl2CppField and GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
    /// </summary>
    static Stagger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stagger");
        // Runs the native class's own static initialisation so its static state is ready before
        // any wrapped method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr);
        // A field name that is missing from the native class gives an unusable handle here, and
        // the field properties further down would then compute a wrong offset.
        Stagger.NativeFieldInfoPtr_m_AbilityIntDataValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, "m_AbilityIntDataValue");
        Stagger.NativeFieldInfoPtr_m_StopEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, "m_StopEvent");
        Stagger.NativeFieldInfoPtr_m_KnockoutAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, "m_KnockoutAbility");
        Stagger.NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670701);
        Stagger.NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670702);
        Stagger.NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670703);
        Stagger.NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670704);
        Stagger.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670705);
        Stagger.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670706);
        Stagger.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670707);
        Stagger.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670708);
        Stagger.NativeMethodInfoPtr_OnComplete_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670709);
        Stagger.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670710);
        Stagger.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670711);
        Stagger.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670712);
        Stagger.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670713);
        Stagger.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr, 100670714);
    }

    /// <summary>
    /// Property backed by the native getter and setter methods. It reaches the field only through
    /// native code, unlike the m_StopEvent property, which reads the field's memory directly.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger StopEvent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. The call only makes the getter fail at once if this
            // wrapper has no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Non-virtual call: the stored handle is invoked as it is, with no argument array, and
            // num receives the pointer to any exception the native code threw.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Stagger.NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            // Has to come before the result is used, because when num is non-zero the returned
            // pointer has no meaning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null. Otherwise the object pool returns a managed
            // AnimationEventTrigger wrapper for that native pointer.
            return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(num2) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One-slot argument array on the stack that holds the pointer for the single
            // parameter; a null value is passed as a zero pointer, so the native setter gets null.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Stagger.NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)args, 
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Getter only: the setter handle that the static constructor resolves is not used by any
    /// member here.
    /// </summary>
    public unsafe int AbilityIntDataValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Stagger.NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back value-type results boxed. Unboxing gives a pointer to the
            // payload, and four bytes are read from it as the int.
            int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            return result;
        }
    }

    public unsafe override bool IsConcurrent {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
            // object's actual native class, so an override in a native subclass runs instead of
            // Stagger's own body.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                    Stagger.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A boxed bool is stored as one byte. Any non-zero byte counts as true, so both 1 and
            // 255 give true.
            byte result = *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            return result != 0;
        }
    }

    /// <summary>
    /// Uses the same unboxing steps as AbilityIntDataValue, but dispatches virtually and may
    /// therefore return a different value if a subclass overrides it.
    /// </summary>
    public unsafe override int AbilityIntData {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                        Stagger.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            return result;
        }
    }

    /// <summary>
    /// Forwards the lifecycle callback to the native override, and through the same exception check
    /// a native failure comes out of this call as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133822, XrefRangeEnd = 133840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                Stagger.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Shown as public here although its handle is named as protected; the virtual lookup still
    /// finds whatever override the object's native class has.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133840, XrefRangeEnd = 133848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AbilityStarted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                Stagger.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Private native method called straight through its stored handle with no virtual lookup, so
    /// the Stagger implementation always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnComplete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Stagger.NativeMethodInfoPtr_OnComplete_Private_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133848, XrefRangeEnd = 133860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                Stagger.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateRotation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                Stagger.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the check to the native class and unboxes its one-byte boolean result in the same
    /// way as IsConcurrent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133860, XrefRangeEnd = 133861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanStartAbility()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), 
                Stagger.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        byte b = *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        return b != 0;
    }

    /// <summary>
    /// Allocates a fresh native object, wraps its pointer through the pointer constructor below,
    /// and only then runs the native instance constructor on it. Skipping the invoke would leave a
    /// native object whose constructor logic never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133861, XrefRangeEnd = 133865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stagger()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stagger>.NativeClassPtr))
    {
        // The exception check comes after allocation, so if the native constructor throws, the
        // object is already allocated and wrapped but not initialised.
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Stagger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code. This is how the object pool builds
    /// wrappers for pointers that native calls return.
    /// </summary>
    public Stagger(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in raw memory. The offset is asked of the runtime on every
    /// access, so neither path calls a native method.
    /// </summary>
    public unsafe int m_AbilityIntDataValue {
        get
        {
            // Address = object base plus field offset. For example, an object at base B with an
            // offset of 16 is read as the four bytes starting at B+16.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_AbilityIntDataValue));
            return *(int*)(void*)value;
        }
        // A plain store is enough for an int, because the value holds no object reference the
        // garbage collector must track.
        set => 
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_AbilityIntDataValue)) = value;
    }

    public unsafe Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger m_StopEvent {
        get
        {
            // Finds the field slot the same way as for the int field, but the slot holds a pointer
            // to another native object rather than a value.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_StopEvent));
            nint intPtr = *(nint*)(void*)value;
            
            // An empty slot reads as zero and gives null. Otherwise the pool returns a wrapper
            // over the object that the slot points to.
            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(intPtr) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // records the new reference. A raw pointer write here could let the collector miss or
            // free the stored object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, 
                (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_StopEvent)), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as m_StopEvent, typed as the Knockout wrapper. Assigning null
    /// writes a zero pointer through the write barrier.
    /// </summary>
    public unsafe  Knockout m_KnockoutAbility {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_KnockoutAbility));
            nint intPtr = *(nint*)(void*)value;
            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Knockout>(intPtr) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, 
                (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)Stagger.NativeFieldInfoPtr_m_KnockoutAbility)), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
