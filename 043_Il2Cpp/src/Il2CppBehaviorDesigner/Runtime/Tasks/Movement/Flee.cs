/*
 * Exposes a native Flee behavior task, a subclass of NavMeshMovement, to managed code through
 * Il2CppInterop. The static constructor first resolves the native class in Assembly-CSharp.dll. It
 * then looks up field handles by name and method handles by metadata token, and every later
 * property access and method call depends on those handles. Properties read and write the native
 * object's memory at each field's runtime offset. OnStart, OnUpdate, Target and OnReset forward to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class Flee : NavMeshMovement
{
    /// <summary>
    /// Field handle filled in by the static constructor, like the three below it; the getters and
    /// setters turn each one into a byte offset from the start of the native object on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_FleedDistance;
    
    private static readonly nint NativeFieldInfoPtr_m_LookAheadDistance;
    
    private static readonly nint NativeFieldInfoPtr_m_Target;
    
    private static readonly nint NativeFieldInfoPtr_m_HasMoved;
    
    /// <summary>
    /// Method handles, also set by the static constructor. OnStart, OnUpdate and OnReset use theirs
    /// to look up the most derived override, while Target and the constructor invoke theirs
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_Target_Private_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_FleedDistance
    {
        get
        {
            // Address of the field slot: the native object pointer plus the runtime offset of
            // m_FleedDistance. The slot holds a reference, so it is read as a pointer rather than
            // as a float.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_FleedDistance));
            nint num2 = *(nint*)(void*)num;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of building a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is passed to the interop object pool, which hands back a
                // managed SharedFloat bound to that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference. Il2CppObjectBaseToPtr is used for the
            // value, so assigning null clears the field; this, however, must resolve to a non-null
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_FleedDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_LookAheadDistance
    {
        get
        {
            // Same offset, null-check and wrap sequence as m_FleedDistance, applied to the
            // look-ahead distance field.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_LookAheadDistance));
            nint num2 = *(nint*)(void*)num;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_LookAheadDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject m_Target
    {
        get
        {
            // The target is a SharedGameObject reference. As with the float fields, a zero slot
            // maps to null and any other pointer to a pooled wrapper.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_Target));
            nint num2 = *(nint*)(void*)num;
            Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe bool m_HasMoved
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_HasMoved));
            // A bool is a plain value stored inline in the object, so it is read straight from the
            // slot with no null check or pool lookup.
            return *(bool*)(void*)num;
        }
        // Writing a value type needs no write barrier because the slot holds no reference. The
        // value at the offset is simply overwritten in place.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_m_HasMoved)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207646, XrefRangeEnd = 207648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded. The call only checks that this wrapper maps to a native object,
        // and it throws before anything is invoked if it does not.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        // The handle first goes through il2cpp_object_get_virtual_method, so a native subclass
        // that overrides OnStart runs its own version. The null argument pointer fits a method
        // with no parameters, and a native exception comes back in ex instead of unwinding.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        // Turns a non-zero native exception pointer into a managed exception. With zero, it
        // returns and the method completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207648, XrefRangeEnd = 207661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native runtime boxes value-type return values, so the result object is unboxed and
        // its payload is read as TaskStatus.
        return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pooledPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207677, RefRangeEnd = 207679, XrefRangeStart = 207661, XrefRangeEnd = 207677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 Target()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        // Unlike the overrides, Target invokes its handle directly without a virtual lookup, so
        // the Flee implementation runs whatever the object's runtime class is.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr_Target_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The Vector3 result arrives boxed. Unboxing yields a pointer to its payload, which is
        // dereferenced and returned as the managed struct.
        return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pooledPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207684, XrefRangeEnd = 207687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        // Dispatches virtually, as in OnStart, so an overriding native OnReset is the one that
        // runs.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Flee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static Flee()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Flee");
        // Runs the native class initialization before any handles are read from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        Flee.NativeFieldInfoPtr_m_FleedDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_FleedDistance");
        Flee.NativeFieldInfoPtr_m_LookAheadDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_LookAheadDistance");
        Flee.NativeFieldInfoPtr_m_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_Target");
        Flee.NativeFieldInfoPtr_m_HasMoved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, "m_HasMoved");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of the corresponding native method.
        Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676956);
        Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676957);
        Flee.NativeMethodInfoPtr_Target_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676958);
        Flee.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676959);
        Flee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676960);
        Flee.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr, 100676961);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207687, XrefRangeEnd = 207690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Flee() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flee>.NativeClassPtr))
    {
        nint* intPtr = null;
        // Runs the native instance constructor on the new object. Allocation alone executes no
        // constructor code, so without this call the native constructor's initialization would not
        // happen.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object, given by its pointer, without running any native
    /// constructor; the base constructor chain records the pointer.
    /// </summary>
    public Flee(nint pointer) : base(pointer)
    {
    }
}
