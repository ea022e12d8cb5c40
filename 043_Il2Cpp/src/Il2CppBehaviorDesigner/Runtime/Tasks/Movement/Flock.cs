/*
 * Exposes a native Flock task, derived from NavMeshGroupMovement, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then five SharedFloat field
 * handles by name and four method handles by metadata token, and all later accesses rely on them.
 * Each property reads or writes a reference stored at its field's runtime offset in the native
 * object. OnUpdate and OnReset forward to the most derived native override through
 * il2cpp_runtime_invoke and convert native exceptions into managed ones.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class Flock : NavMeshGroupMovement
{
    /// <summary>
    /// Field handle set once by the static constructor, like the four below it, and converted to a
    /// byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_NeighborDistance;
    
    private static readonly nint NativeFieldInfoPtr_m_LookAheadDistance;
    
    private static readonly nint NativeFieldInfoPtr_m_AlignmentWeight;
    
    private static readonly nint NativeFieldInfoPtr_m_CohesionWeight;
    
    private static readonly nint NativeFieldInfoPtr_m_SeparationWeight;
    
    /// <summary>
    /// Method handles from the static constructor. OnUpdate and OnReset resolve the virtual
    /// override from theirs, while the constructor invokes its handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_DetermineFlockParameters_Private_Void_Int32_byref_Vector3_byref_Vector3_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_NeighborDistance
    {
        get
        {
            // The slot address is the native object pointer plus the neighbor-distance field
            // offset. The slot holds a pointer to a SharedFloat object, not the float value
            // itself.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_NeighborDistance));
            nint num2 = *(nint*)(void*)num;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            // Zero means no object is assigned in the native field, so the getter returns null.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is passed to the interop object pool, which supplies the
                // managed SharedFloat wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. A null value is accepted and clears the field, but this must resolve to a
            // non-null pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_NeighborDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_LookAheadDistance
    {
        get
        {
            // Same read path as m_NeighborDistance, using the look-ahead field's own offset.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_LookAheadDistance));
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_LookAheadDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_AlignmentWeight
    {
        get
        {
            // The alignment weight uses the identical sequence: pointer read, null check, then
            // pool wrap.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_AlignmentWeight));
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_AlignmentWeight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_CohesionWeight
    {
        get
        {
            // The cohesion weight follows the same sequence with its own offset, and a zero slot
            // again yields null.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_CohesionWeight));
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_CohesionWeight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_SeparationWeight
    {
        get
        {
            // The separation weight is the last of the five SharedFloat fields and is read the
            // same way.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_SeparationWeight));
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
            // As with the other setters, the write-barrier call is what makes the assignment
            // visible to the GC; a plain pointer store would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Flock.NativeFieldInfoPtr_m_SeparationWeight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207690, XrefRangeEnd = 207702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The value is ignored. The call only makes sure this wrapper resolves to a native object,
        // and it throws first if it does not.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's OnUpdate is the one invoked. The null argument array fits a
        // parameterless method.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Flock.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        // Rethrows a native exception reported through ex as a managed exception, before the
        // return value is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The TaskStatus result comes back boxed, so the object is unboxed and the enum is read
        // from its payload.
        return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pooledPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207725, XrefRangeEnd = 207730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint* intPtr = null;
        // OnReset also dispatches virtually, so a native override takes precedence over the Flock
        // version.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Flock.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static Flock()
    {
        // The class pointer is stored first because the class init and all the lookups below read
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Flock");
        // Initializes the native class before any of its fields or methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        Flock.NativeFieldInfoPtr_m_NeighborDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_NeighborDistance");
        Flock.NativeFieldInfoPtr_m_LookAheadDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_LookAheadDistance");
        Flock.NativeFieldInfoPtr_m_AlignmentWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_AlignmentWeight");
        Flock.NativeFieldInfoPtr_m_CohesionWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_CohesionWeight");
        Flock.NativeFieldInfoPtr_m_SeparationWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, "m_SeparationWeight");
        // Method handles are resolved by metadata token, so each number must match its native
        // method's token.
        Flock.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, 100676962);
        Flock.NativeMethodInfoPtr_DetermineFlockParameters_Private_Void_Int32_byref_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, 100676963);
        Flock.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, 100676964);
        Flock.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr, 100676965);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207730, XrefRangeEnd = 207736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Flock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Flock>.NativeClassPtr))
    {
        nint* intPtr = null;
        // Runs the native parameterless constructor on the new object, since allocation alone
        // executes no constructor code. Failures surface through ex and are rethrown on the next
        // line.
        nint pooledPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Flock.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Binds the wrapper to an already existing native object without calling any native
    /// constructor.
    /// </summary>
    public Flock(nint pointer) : base(pointer)
    {
    }
}
