/*
 * Angle exposes a native task object with two shared vector inputs and a shared float result
 * field. The static constructor resolves the native class, three field handles and three method
 * handles. The constructors and members use these handles to reach native memory and native code.
 * Property reads and writes go straight to pointer slots on the native instance. OnUpdate and
 * OnReset run the native implementations, chosen by the object's actual class.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

/// <summary>
/// Only the fields and the two overridden callbacks are declared here; pointer handling comes from
/// the Action base wrapper.
/// </summary>
public class Angle : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Angle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object; this body only runs
        // the native constructor on it.
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            // Arguments are null because the native constructor is parameterless; the returned
            // pointer is unused.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __temp_exception_ptr);
            // Converts a non-zero native exception pointer into a thrown managed exception before
            // the constructor returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object; no native code runs, which is how
    /// pooled lookups rebuild an Angle.
    /// </summary>
    public Angle(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_firstVector3;

    /// <summary>
    /// First input vector, held as a reference to a SharedVector3 object in native memory.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 firstVector3
    {
        get
        {
            // Offset is queried each time; with an offset of 16, for example, the pointer is read
            // from Pointer + 16.
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3));
            // Zero becomes null; any other pointer is mapped to a wrapper through the object pool.
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(__fieldPtr);
        }
        set
        {
            // Written through the GC write barrier so the collector tracks the reference; null
            // writes zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_secondVector3;

    /// <summary>
    /// Second input vector, with the same accessor pattern as firstVector3 but its own offset.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 secondVector3
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Output slot typed SharedFloat; the property returns the shared variable object, not the
    /// float inside it.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat storeResult
    {
        get
        {
            System.IntPtr __fieldPtr = *(System.IntPtr*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            return __fieldPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(__fieldPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }

    // Metadata Initialization
    static Angle()
    {
        // Must come before the other lookups, which all use this class pointer; it is found by
        // assembly, namespace and type name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Angle");
        // Ensures the native class's static state is initialised before instances or fields are
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr);
        // Field handles are resolved by name and turned into offsets later by the accessors.
        NativeFieldInfoPtr_firstVector3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, "firstVector3");
        NativeFieldInfoPtr_secondVector3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, "secondVector3");
        NativeFieldInfoPtr_storeResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, "storeResult");
        // Method handles come from metadata tokens; OnUpdate and OnReset use theirs for virtual
        // lookup, while the constructor handle is invoked directly.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, 100674914);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, 100674915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Angle>.NativeClassPtr, 100674916);
    }

    /// <summary>
    /// Handle for the native OnUpdate, filled by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191148, XrefRangeEnd = 191154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            var __temp___this_pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Virtual lookup on this object's native class means a subclass override runs if one
            // exists; no arguments are passed.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __temp___this_pointer, null, out __temp_exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
            // The TaskStatus result arrives boxed and is unboxed, then dereferenced, to give the
            // enum value.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_ret);
        }
    }

    /// <summary>
    /// Handle for the native OnReset.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191154, XrefRangeEnd = 191167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        unsafe
        {
            var __temp_exception_ptr = new System.IntPtr();
            var __temp___this_pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Same dispatch as OnUpdate; the result is discarded because OnReset returns nothing.
            var __temp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), __temp___this_pointer, null, out __temp_exception_ptr);
            // Any native exception surfaces here as a managed one, after the native call has
            // already finished its work.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
    }

    /// <summary>
    /// Invoked directly, without virtual lookup, by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
