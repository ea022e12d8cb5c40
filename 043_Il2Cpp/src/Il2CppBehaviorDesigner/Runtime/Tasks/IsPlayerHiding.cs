/*
 * Exposes a native Behavior Designer conditional to managed code through one reference field,
 * player, and one update method, all resolved by handle in the static constructor. Reading player
 * wraps the stored pointer or returns null for zero, writing it goes through the write barrier,
 * and OnUpdate runs the native override and returns its unboxed status.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public class IsPlayerHiding : Conditional
{
/// <summary>
/// This is a field handle, not an offset; the getter and setter ask the runtime for the offset on
/// each access.
/// </summary>
private static readonly nint NativeFieldInfoPtr_player;

private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

public unsafe SharedGameObject player
{
    get
    {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
        nint num = *(nint*)intPtr;
        return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189658, XrefRangeEnd = 189677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public override unsafe TaskStatus OnUpdate()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox gives a pointer into the boxed return value, which is read here as a
    // TaskStatus.
    return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num2);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe IsPlayerHiding()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr))
{
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Wraps an existing native object without running any native constructor; the parameterless
/// constructor chains here after allocating.
/// </summary>
public IsPlayerHiding(nint pointer)
    : base(pointer)
{
}

static IsPlayerHiding()
{
    // The class pointer must be set before the field and method lookups, which take it as their
    // owner. The method handles are looked up by metadata token, not by name.
    Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsPlayerHiding");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr);
    NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr, "player");
    NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr, 100674758);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerHiding>.NativeClassPtr, 100674759);
}
}
