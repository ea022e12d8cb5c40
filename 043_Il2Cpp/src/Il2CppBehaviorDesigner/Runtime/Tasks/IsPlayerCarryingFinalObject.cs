/*
 * Exposes a native Behavior Designer conditional object to managed code, with one pattern for
 * every member. The static constructor resolves the native class plus handles for four fields and
 * three methods, and the properties and methods use those handles on every call. Three properties
 * hold object references: they are read through the object pool and written through the
 * collector's write barrier. lastCheck is a plain float that is read and written in place. OnAwake
 * and OnUpdate each look up the native override for the object's actual class and run it, turning
 * any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public class IsPlayerCarryingFinalObject : Conditional
{
private static readonly nint NativeFieldInfoPtr_players;

private static readonly nint NativeFieldInfoPtr_burnController;

private static readonly nint NativeFieldInfoPtr_mapController;

private static readonly nint NativeFieldInfoPtr_lastCheck;

private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

public unsafe SharedGameObjectList players
{
    get
    {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
        nint num = *(nint*)intPtr;
        // Returns null when the native slot is zero; otherwise the pool returns a wrapper for the
        // stored pointer.
        return (num == 0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe SurvivalObjectBurnController burnController
{
    get
    {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
        nint num = *(nint*)intPtr;
        return (num == 0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe MapController mapController
{
    get
    {
        nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
        nint num = *(nint*)intPtr;
        return (num == 0) ? null : Il2CppObjectPool.Get<MapController>(num);
    }
    set
    {
        nint nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (nint)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe float lastCheck
{
    get
    {
        // lastCheck is a value field, so the getter reads the field address directly as a float
        // instead of going through the pool, and there is no null case.
        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheck));
        return *(float*)num;
    }
    set
    {
        // Writing a float needs no write barrier, because the field holds no reference the
        // collector must track.
        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheck));
        *(float*)num = value;
    }
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189506, XrefRangeEnd = 189519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void OnAwake()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Resolving the virtual method against the object itself picks the override of its runtime
    // native class, so a subclass's OnAwake runs in place of this class's own.
    nint nativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
    // The argument array is null because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189519, XrefRangeEnd = 189658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public override unsafe TaskStatus OnUpdate()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
    // The native return value arrives boxed. A non-zero exception pointer is raised before the
    // unbox, so a failed call never reads a missing result.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num2);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe IsPlayerCarryingFinalObject()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr))
{
    // The chained constructor has already allocated the native object and bound this wrapper to
    // it. This call then runs the native parameterless constructor on that object, so a native
    // exception surfaces here, after allocation.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

public IsPlayerCarryingFinalObject(nint pointer)
    : base(pointer)
{
}

static IsPlayerCarryingFinalObject()
{
    // The class pointer is stored first, because every field and method lookup below takes it as
    // the owner to search.
    Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsPlayerCarryingFinalObject");
    // Runs the native class's static initialization before any of its fields or methods are
    // resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr);
    NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, "players");
    NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, "burnController");
    NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, "mapController");
    NativeFieldInfoPtr_lastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, "lastCheck");
    NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, 100674755);
    NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, 100674756);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerCarryingFinalObject>.NativeClassPtr, 100674757);
}
}
