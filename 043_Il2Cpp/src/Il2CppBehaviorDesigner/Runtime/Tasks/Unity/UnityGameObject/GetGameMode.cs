/*
 * Mirrors a native behaviour-tree action whose result slot is a SharedInt, forwarding every call
 * into the IL2CPP runtime instead of holding managed state. Class, field and method handles are
 * resolved once in the static constructor, and every other member depends on them. The storeResult
 * property reaches the native field by offset. OnUpdate and OnReset dispatch virtually on the live
 * object, and the parameterless constructor allocates a native instance, then runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public unsafe class GetGameMode : Action
{
    /// <summary>
    /// Handle for the native storeResult field; its offset is fetched on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;
    
    /// <summary>
    /// Handle looked up by metadata token; OnUpdate maps it to the object's actual override before
    /// the call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SharedInt storeResult
    {
        get
        {
            // Adds the field offset to the object base to reach the slot, e.g. base 0x3000 plus
            // offset 0x18 gives slot 0x3018.
            var intPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)); 
            var intPtr2 = *intPtr;
            SharedInt result;
            // A zero pointer in the slot is returned as null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the native pointer into a SharedInt wrapper through the object pool.
                result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the collector aware of the stored
            // reference; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object.
    /// </summary>
    public GetGameMode(System.IntPtr pointer) : base(pointer)
    {
    }
    

    /// <summary>
    /// Runs before any member is used; the class pointer must be set and the class initialised
    /// before the field and method handles can be looked up from it.
    /// </summary>
    static GetGameMode()
    {
        Il2CppClassPointerStore<GetGameMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetGameMode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr);
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr, 100676227);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr, 100676228);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr, 100676229);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200208, XrefRangeEnd = 200224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the virtual OnUpdate on the object itself and invokes it with no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the TaskStatus out of the boxed value the native call returns.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 190333, RefRangeEnd = 190337, XrefRangeStart = 190333, XrefRangeEnd = 190337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnUpdate; any native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GetGameMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameMode>.NativeClassPtr))
    {
        // Runs the native constructor on the instance just created by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
