/*
 * Exposes a native IL2CPP behavior task object to managed C#. The static constructor resolves the
 * native class, four field handles and four method handles once, and every later member uses them.
 * OnStart, OnUpdate and OnReset each look up the object's own override of the resolved method,
 * invoke it on the native instance, and turn any native exception into a managed one. The
 * properties read and write native fields directly at offsets the runtime reports. Reference-typed
 * fields go through the object pool and the GC write barrier, while value-typed fields are copied
 * as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class Follow : IAstarAIMovement
{
    private static readonly nint NativeFieldInfoPtr_target;
    
    private static readonly nint NativeFieldInfoPtr_moveDistance;
    
    private static readonly nint NativeFieldInfoPtr_lastTargetPosition;
    
    private static readonly nint NativeFieldInfoPtr_hasMoved;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    unsafe static Follow()
    {
        // The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
        // the native static initialization, so the field and method lookups below work on a ready
        // class.
        Il2CppClassPointerStore<Follow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Follow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Follow>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "target");
        NativeFieldInfoPtr_moveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "moveDistance");
        NativeFieldInfoPtr_lastTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "lastTargetPosition");
        NativeFieldInfoPtr_hasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "hasMoved");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100677202);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100677203);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100677204);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100677205);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212194, XrefRangeEnd = 212215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded. The call only serves as a null check, throwing before any
        // invoke when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a subclass override runs. The argument array is null because the method takes
        // none, and exc receives any native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one, so a failed call does not return as if it
        // had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212215, XrefRangeEnd = 212239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Follows the same dispatch as OnStart. The native return value arrives boxed in ret.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the stored enum value, which is dereferenced and returned
        // by copy.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212239, XrefRangeEnd = 212241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Follows the same dispatch as OnStart. The void result in ret is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so native
    /// field defaults are set before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212241, XrefRangeEnd = 212243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Follow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Follow>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public Follow(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject target
    {
        get
        {
            // Reads the raw object reference stored at the field's offset. A zero pointer becomes
            // null instead of a wrapper.
            System.IntPtr il2CppObject = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target))+0);
            Il2CppBehaviorDesigner.Runtime.SharedGameObject item;
            if (il2CppObject == System.IntPtr.Zero)
            {
                item = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer.
                item = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(il2CppObject);
            }

            return item;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
            // garbage collector tracks the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat moveDistance
    {
        get
        {
            System.IntPtr il2CppObject = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance))+0);
            Il2CppBehaviorDesigner.Runtime.SharedFloat item;
            if (il2CppObject == System.IntPtr.Zero)
            {
                item = null;
            }
            else
            {
                // Same lookup as for target, with a SharedFloat wrapper.
                item = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(il2CppObject);
            }

            return item;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Vector3 lastTargetPosition
    {
        get
        {
            // Vector3 is a value type, so its bytes are copied straight out of the object, and a
            // write needs no barrier because it holds no references.
            return *(UnityEngine.Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetPosition))+0);
        }

        set
        {
            *(UnityEngine.Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetPosition))+0) = value;
        }
    }
    
    public unsafe bool hasMoved
    {
        get
        {
            // The bool is read and written in place as a single byte at the field's offset.
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoved))+0);
        }

        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoved))+0) = value;
        }
    }
    
}
