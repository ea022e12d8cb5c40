/*
 * Wraps a behaviour-tree action that lives in the IL2CPP runtime, so managed code can drive it
 * while all of its logic and state stay in the native object. The static constructor must run
 * first: it resolves the native class, the storeResult field and three methods. The storeResult
 * property then reads and writes that field by raw byte offset. OnUpdate, OnReset and the
 * parameterless constructor call the resolved native methods and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public unsafe class GetCrawlerType : Action
{
    /// <summary>
    /// Field handle that both storeResult accessors pass to il2cpp_field_get_offset to locate the
    /// slot inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;
    
    /// <summary>
    /// Base method handle; OnUpdate resolves it against the live object before invoking, so an
    /// override on the runtime type is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SharedString storeResult
    {
        get
        {
            // The slot address is the native object base plus the field offset, e.g. base 0x2000
            // with offset 0x20 gives 0x2020, and the slot holds a pointer to the SharedString.
            var intPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)); 
            var intPtr2 = *intPtr;
            SharedString result;
            // An empty slot yields null instead of a wrapper around a zero pointer.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedString>(intPtr2);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, and a null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public GetCrawlerType(System.IntPtr pointer) : base(pointer)
    {
    }
    

    /// <summary>
    /// Order matters: every field and method lookup below needs the class pointer, and the class is
    /// initialised before any of them.
    /// </summary>
    static GetCrawlerType()
    {
        Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetCrawlerType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr);
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr, 100676224);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr, 100676225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr, 100676226);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200183, XrefRangeEnd = 200208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override TaskStatus OnUpdate()
    {
        // The returned pointer is discarded; the call only demands a live native object before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments; the native call reports a failure through exc rather than by
        // throwing directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns TaskStatus boxed, so it is unboxed and read as a value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 190333, RefRangeEnd = 190337, XrefRangeStart = 190333, XrefRangeEnd = 190337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GetCrawlerType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCrawlerType>.NativeClassPtr))
    {
        // The object was allocated by il2cpp_object_new in the chained constructor, so here the
        // native constructor is called directly, without virtual lookup, to initialise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
