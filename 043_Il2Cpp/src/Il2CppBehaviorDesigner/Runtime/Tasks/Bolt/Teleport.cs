/*
 * Teleport exposes a native runtime object to managed code: every member reads from, writes to, or
 * calls into a native instance through its Pointer. The static constructor resolves the native
 * class, the field handles and the method handles once, and the constructors, properties and
 * methods reuse them. Each property reads or writes a pointer-sized slot at a field offset on the
 * native object. Each method dispatches through the object's own virtual table. Any native
 * exception is rethrown as a managed one. Because the wrappers hold no managed state, reading a
 * property twice reaches the same native slot both times.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Bolt;

/// <summary>
/// Derives from the Action wrapper, so the pointer-based base constructor and the Pointer property
/// come from there; Teleport adds only its five fields and three overridden task callbacks.
/// </summary>
public class Teleport : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Teleport() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(...) call has already allocated an
        // uninitialised native object and bound it to this wrapper; the body then runs the native
        // constructor on it.
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            // The native constructor takes no arguments, hence null; its return value carries
            // nothing and is discarded.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __temp_exception_ptr);
            // Must follow every invoke: if the native call threw, the exception pointer is
            // non-zero and is rethrown here, so a failed construction never returns silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form the
    /// object pool uses when turning a raw field pointer back into a Teleport.
    /// </summary>
    public Teleport(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_target;

    /// <summary>
    /// Reference field holding a SharedGameObject; the getter and setter talk straight to native
    /// memory, so changes are visible to native code at once.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject target
    {
        get
        {
            // The field offset is looked up on every access rather than cached. For example, if
            // the runtime reports offset 24, the pointer is read from the slot at Pointer + 24.
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            // A zero slot means the native field is unset and maps to null; otherwise the pool
            // returns a wrapper for that pointer instead of building one directly.
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(__fieldPtr);
        }
        set
        {
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector sees the new reference. Assigning null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_worldPos;

    /// <summary>
    /// Same read and write pattern as target, for a SharedVector3 field; null in either direction
    /// means a zero pointer.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 worldPos
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_useOffset;

    /// <summary>
    /// Same pattern for a SharedBool field; the wrapper holds a reference to the shared variable
    /// object, not the bool value itself.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool useOffset
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOffset));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useOffset)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_offset;

    /// <summary>
    /// Same pattern for a second SharedVector3 field; it is independent of worldPos and lives at
    /// its own native offset.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 offset
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_locomotion;

    /// <summary>
    /// Same pattern for a locomotion component reference; setting it only changes this field and
    /// does not touch the component.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Metadata Initialization
    static Teleport()
    {
        // Must run first: every later lookup in this constructor, and every constructor call,
        // passes this class pointer. It is found by assembly, namespace and type name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "Teleport");
        // Runs the native class's static initialisation before any instance or field is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr);
        // Field handles are looked up by name; the property accessors later turn them into byte
        // offsets.
        NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, "target");
        NativeFieldInfoPtr_worldPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, "worldPos");
        NativeFieldInfoPtr_useOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, "useOffset");
        NativeFieldInfoPtr_offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_locomotion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, "locomotion");
        // Method handles are resolved by metadata token rather than by name; each handle feeds the
        // virtual lookup in the matching method below.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, 100674910);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, 100674911);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, 100674912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Bolt.Teleport>.NativeClassPtr, 100674913);
    }

    /// <summary>
    /// Handle for the native OnStart, set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191118, XrefRangeEnd = 191122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            var __temp___this_pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Resolves the handle against this object's actual native class first, so an override
            // in a native subclass is the one invoked; no arguments are passed.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __temp___this_pointer, null, out __temp_exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
    }

    /// <summary>
    /// Handle for the native OnUpdate; its result comes back boxed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191122, XrefRangeEnd = 191148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            var __temp___this_pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __temp___this_pointer, null, out __temp_exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
            // The native call returns a boxed TaskStatus; unboxing yields a pointer to the enum
            // value, which is copied out here.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_ret);
        }
    }

    /// <summary>
    /// Handle for the native OnReset, dispatched the same way as OnStart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            var __temp___this_pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Same virtual dispatch and null argument list as OnStart; any result is ignored.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), __temp___this_pointer, null, out __temp_exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
    }

    /// <summary>
    /// Used only by the parameterless constructor, after the static constructor has filled it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
