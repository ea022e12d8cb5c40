/*
 * Exposes a native IL2CPP object of the Queue behavior task to managed code through a proxy that
 * holds only a pointer to it. The static constructor looks up the native class once, initializes
 * it, and caches handles for its six fields and its methods, and every property and method below
 * depends on those handles. Property getters read the object pointer stored at the
 * runtime-reported field offset and wrap it, while setters write through the garbage collector's
 * write barrier. OnUpdate, OnReset and the parameterless constructor forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;
/// <summary>
/// Implements IAstarAIGroupMovement, and its pointer constructor hands the native pointer to the
/// base class, which holds it for the Il2CppObjectBaseToPtr calls below.
/// </summary>
public class Queue : IAstarAIGroupMovement
{
    /// <summary>
    /// Native field descriptions, filled once by the static constructor; the field offset is asked
    /// of the runtime on every access rather than stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_neighborDistance;
    private static readonly nint NativeFieldInfoPtr_separationDistance;
    private static readonly nint NativeFieldInfoPtr_maxQueueAheadDistance;
    private static readonly nint NativeFieldInfoPtr_maxQueueRadius;
    private static readonly nint NativeFieldInfoPtr_slowDownSpeed;
    private static readonly nint NativeFieldInfoPtr_target;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; OnUpdate and OnReset
    /// use theirs for virtual lookup, and the constructor calls its handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe SharedFloat neighborDistance
    {
        get
        {
            // Reads the raw object pointer held in the field, at the native object's base address
            // plus the field offset; the NotNull conversion rejects a proxy that has no native
            // object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborDistance));
            SharedFloat result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of building a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed SharedFloat wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the value so that
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap and write-barrier pattern as neighborDistance, applied to the
    /// separationDistance field.
    /// </summary>
    public unsafe SharedFloat separationDistance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationDistance));
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as neighborDistance, applied to the maxQueueAheadDistance field.
    /// </summary>
    public unsafe SharedFloat maxQueueAheadDistance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueAheadDistance));
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueAheadDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as neighborDistance, applied to the maxQueueRadius field.
    /// </summary>
    public unsafe SharedFloat maxQueueRadius
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueRadius));
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueRadius), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as neighborDistance, applied to the slowDownSpeed field.
    /// </summary>
    public unsafe SharedFloat slowDownSpeed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDownSpeed));
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDownSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the SharedFloat properties, except the stored pointer is wrapped as a
    /// SharedGameObject.
    /// </summary>
    public unsafe SharedGameObject target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            SharedGameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212646, XrefRangeEnd = 212660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Called only for its null check on this proxy; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override for the object's actual runtime class, then invokes it with no
        // arguments; the TaskStatus result comes back boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Runs before the result is touched, so a failure inside the native call surfaces as a
        // managed exception instead of an unbox of an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the TaskStatus value out of the native box.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212687, XrefRangeEnd = 212693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch and exception check as OnUpdate, with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the Queue class through the pointer constructor, then
    /// runs the native constructor on it, because the allocation alone does not run any native
    /// constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212693, XrefRangeEnd = 212699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Queue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Calls the constructor handle directly instead of through virtual lookup, since a
        // constructor is not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation happens and no native constructor runs.
    /// </summary>
    public Queue(IntPtr pointer)
        : base(pointer)
    {
    }

    static Queue()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<Queue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Queue");
        // Runs the native class's static initialization before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_neighborDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "neighborDistance");
        NativeFieldInfoPtr_separationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "separationDistance");
        NativeFieldInfoPtr_maxQueueAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "maxQueueAheadDistance");
        NativeFieldInfoPtr_maxQueueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "maxQueueRadius");
        NativeFieldInfoPtr_slowDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "slowDownSpeed");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "target");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677242);
        NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677243);
        NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677244);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677246);
    }
}
