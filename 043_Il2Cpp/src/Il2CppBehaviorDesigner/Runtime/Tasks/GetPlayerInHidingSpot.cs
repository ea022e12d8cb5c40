/*
 * Exposes a native Behavior Designer action object to managed code. The static constructor looks
 * up the native class once, along with handles for its two fields and two methods, and every
 * member then works through those handles. The hidingSpot and result properties read and write the
 * native object's reference fields at offsets reported by the runtime. OnUpdate forwards to the
 * native update method and unboxes its status. The two constructors either create a new native
 * object or wrap one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public class GetPlayerInHidingSpot : Action
{
/// <summary>
/// Handle of the native hidingSpot field. It is set once in the static constructor and used on each
/// access to ask the runtime for the field's byte offset.
/// </summary>
private static readonly nint NativeFieldInfoPtr_hidingSpot;

private static readonly nint NativeFieldInfoPtr_result;

private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

public unsafe SharedGameObject hidingSpot
{
    get
    {
        // The field's address is the native object's base pointer plus the offset the runtime
        // reports for this field handle.
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot));
        nint num = *(nint*)intPtr;
        // A zero slot means the native field holds no object, so null is returned instead of a
        // wrapper; otherwise the pool supplies a wrapper for that pointer.
        return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier, because a plain pointer
        // write into a heap object could leave the collector unaware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe SharedGameObject result
{
    get
    {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
        nint num = *(nint*)intPtr;
        return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189677, XrefRangeEnd = 189707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public override unsafe TaskStatus OnUpdate()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num2);
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe GetPlayerInHidingSpot()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr))
{
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

public GetPlayerInHidingSpot(nint pointer)
    : base(pointer)
{
}

static GetPlayerInHidingSpot()
{
    Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetPlayerInHidingSpot");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr);
    NativeFieldInfoPtr_hidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr, "hidingSpot");
    NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr, "result");
    NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr, 100674760);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerInHidingSpot>.NativeClassPtr, 100674761);
}
}
