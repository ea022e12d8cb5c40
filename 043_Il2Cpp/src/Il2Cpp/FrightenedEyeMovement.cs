/*
 * Exposes a native Unity component to managed code through Il2CppInterop, so its settings and
 * internal state can be read and written and its methods called. The static constructor resolves
 * the native class once, then its field and method handles. Each property reads or writes the
 * native object's memory at that field's runtime offset. Each method forwards to the native body
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The wrapper
 * itself stores nothing per instance, so every read reflects the native object's current state.
 */
namespace Il2Cpp;

/// <summary>
/// Instances either come from the parameterless constructor, which allocates a new native object,
/// or from the pointer constructor, which wraps a native object that already exists.
/// </summary>
public class FrightenedEyeMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field handle is a native field descriptor; the properties ask it for the byte offset on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MinRotationSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxRotationSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_RotationSmoothness;

    private static readonly System.IntPtr NativeFieldInfoPtr_MinDirectionChangeInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxDirectionChangeInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxVerticalRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_Eyes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RotationVelocity;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_NextDirectionChangeTime;

    /// <summary>
    /// Method handles are resolved once and reused for every call from every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEyeRotation_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomTargetRotation_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FrightenedEyeMovement()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. Storing
        // it in Il2CppClassPointerStore lets the parameterless constructor below find it when
        // allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FrightenedEyeMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrightenedEyeMovement");
        // Runs the native class initializer before any field or method handle is queried, so the
        // lookups below see a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrightenedEyeMovement>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FrightenedEyeMovement>.NativeClassPtr;
        // Lookups go by exact native field name, so renaming a field here without matching the
        // native name breaks the property that uses it.
        NativeFieldInfoPtr_MinRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MinRotationSpeed");
        NativeFieldInfoPtr_MaxRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxRotationSpeed");
        NativeFieldInfoPtr_RotationSmoothness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RotationSmoothness");
        NativeFieldInfoPtr_MinDirectionChangeInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MinDirectionChangeInterval");
        NativeFieldInfoPtr_MaxDirectionChangeInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxDirectionChangeInterval");
        NativeFieldInfoPtr_MaxVerticalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxVerticalRotation");
        NativeFieldInfoPtr_Eyes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Eyes");
        NativeFieldInfoPtr_m_TargetRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_TargetRotation");
        NativeFieldInfoPtr_m_CurrentRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_CurrentRotation");
        NativeFieldInfoPtr_m_RotationVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_RotationVelocity");
        NativeFieldInfoPtr_m_NextDirectionChangeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_NextDirectionChangeTime");
        // Methods are resolved by metadata token rather than by name; each token must match the
        // loaded assembly or the handle points at the wrong method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
        NativeMethodInfoPtr_UpdateEyeRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
        NativeMethodInfoPtr_SetRandomTargetRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
    }

    public unsafe float MinRotationSpeed
    {
        // The getter adds the field offset to the object's base address and reinterprets those
        // bytes as a float. The setter writes to the same address, so changes are visible to
        // native code at once.
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRotationSpeed)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRotationSpeed)) = value; }
    }

    public unsafe float MaxRotationSpeed
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRotationSpeed)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRotationSpeed)) = value; }
    }

    public unsafe float RotationSmoothness
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSmoothness)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSmoothness)) = value; }
    }

    public unsafe float MinDirectionChangeInterval
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDirectionChangeInterval)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDirectionChangeInterval)) = value; }
    }

    public unsafe float MaxDirectionChangeInterval
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDirectionChangeInterval)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDirectionChangeInterval)) = value; }
    }

    public unsafe float MaxVerticalRotation
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalRotation)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalRotation)) = value; }
    }

    /// <summary>
    /// Holds a native array of eye Transforms; unlike the value-type fields, it is a reference and
    /// needs extra handling in both directions.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> Eyes
    {
        get
        {
            // Reads the raw reference stored in the field before deciding whether there is
            // anything to wrap.
            System.IntPtr eyesPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eyes));
            // A zero pointer means the native field holds no array. The getter then returns null,
            // so callers must check before indexing.
            if (eyesPtr == System.IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-zero pointer in a managed array object whose element access goes
            // through to the native array.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(eyesPtr);
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the garbage collector's write barrier instead of a
            // plain pointer store, so the native collector records the new reference. Passing null
            // stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eyes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied out by value. To change one component, read the vector, modify the
    /// copy and assign the whole vector back; otherwise the native field stays unchanged.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_TargetRotation
    {
        get { return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRotation)); }
        set { *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRotation)) = value; }
    }

    /// <summary>
    /// Like the other Vector3 properties, this reads or writes three consecutive floats at the
    /// field offset as one struct.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_CurrentRotation
    {
        get { return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentRotation)); }
        set { *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentRotation)) = value; }
    }

    public unsafe UnityEngine.Vector3 m_RotationVelocity
    {
        get { return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationVelocity)); }
        set { *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationVelocity)) = value; }
    }

    /// <summary>
    /// Stored as a plain float like the tuning values; the wrapper applies no unit or range check.
    /// </summary>
    public unsafe float m_NextDirectionChangeTime
    {
        get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDirectionChangeTime)); }
        set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDirectionChangeTime)) = value; }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 57144,
        XrefRangeEnd = 57157,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Awake()
    {
        System.IntPtr exceptionPtr;
        // The native method takes no parameters, so the argument array is null. Any exception
        // thrown natively comes back through exceptionPtr instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A non-zero exceptionPtr becomes a thrown managed exception; zero means the call finished
        // normally and control simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 57157,
        XrefRangeEnd = 57161,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Start()
    {
        System.IntPtr exceptionPtr;
        // Unity calls the native Start itself on its own schedule. Calling it here runs the same
        // native body again outside that lifecycle, with the same exception handling as Awake.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 57161,
        XrefRangeEnd = 57162,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Update()
    {
        System.IntPtr exceptionPtr;
        // Forwards one call to the native per-frame method. Calling it by hand adds an extra
        // update on top of the ones Unity already makes.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 57182,
        RefRangeEnd = 57183,
        XrefRangeStart = 57162,
        XrefRangeEnd = 57182,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void UpdateEyeRotation()
    {
        System.IntPtr exceptionPtr;
        // The native body runs on the object this wrapper points at; all state it touches lives in
        // the native fields exposed above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEyeRotation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 57187,
        RefRangeEnd = 57189,
        XrefRangeStart = 57183,
        XrefRangeEnd = 57187,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void SetRandomTargetRotation()
    {
        System.IntPtr exceptionPtr;
        // Same forwarding pattern. Whatever the native body writes to the target or timing fields
        // can be read back through the matching properties afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomTargetRotation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
    (
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 57189,
        XrefRangeEnd = 57192,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe FrightenedEyeMovement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrightenedEyeMovement>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // Runs the native instance constructor, which can set field defaults that the allocation
        // alone leaves zeroed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the fields keep
    /// whatever values the native side already holds.
    /// </summary>
    public FrightenedEyeMovement(System.IntPtr pointer) : base(pointer) { }
}
