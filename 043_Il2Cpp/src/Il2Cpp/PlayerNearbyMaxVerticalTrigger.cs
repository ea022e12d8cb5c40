/*
 * Exposes a native scene component to managed code through handles that are resolved once for the
 * whole type. The static constructor finds the native class, its three fields and its three
 * methods. The properties read and write those fields at offsets from the object's native address.
 * The trigger methods and the constructor forward each call into the native runtime and rethrow
 * any native exception. Every member depends on that static setup, which the language runs before
 * first use.
 */
namespace Il2Cpp;

public unsafe class PlayerNearbyMaxVerticalTrigger : UnityEngine.MonoBehaviour
{
    #region Field Offsets

    /// <summary>
    /// Handles to the native field descriptions, filled in by the static constructor; each property
    /// asks the runtime for the field's byte offset through them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxVerticalToSet;
    private static readonly nint NativeFieldInfoPtr_localCharacter;
    private static readonly nint NativeFieldInfoPtr_localNorlelioPerkController;

    #endregion

    #region Method info

    /// <summary>
    /// Handles to the native methods, found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion

    static PlayerNearbyMaxVerticalTrigger()
    {
        // The class handle is stored first because every field and method lookup below takes it as
        // input; class initialization runs next so native static state exists before any instance
        // is touched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNearbyMaxVerticalTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_MaxVerticalToSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, "MaxVerticalToSet");
        NativeFieldInfoPtr_localCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, "localCharacter");
        NativeFieldInfoPtr_localNorlelioPerkController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, "localNorlelioPerkController");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, 100668554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr, 100668555);
    }

    #region Property

    public float MaxVerticalToSet
    {
        get
        {
            // The field's address is the native object base plus the runtime-reported offset; a
            // float is stored inline, so it is read by value with no wrapper.
            var pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalToSet));
            return *(float*)pointer;
        }

        set
        {
            var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalToSet);
            *(float*)pointer = value;
        }
    }

    public UnityEngine.GameObject localCharacter
    {
        get
        {
            var pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter));
            var __pointer = *(nint*)pointer;
            // A zero slot means the native field holds no object and maps to null; otherwise the
            // object pool returns a managed wrapper for that native pointer.
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__pointer);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw write so the
            // native collector learns about the new reference; the slot address is the same base
            // pointer plus this field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public NorlelioPerkController localNorlelioPerkController
    {
        get
        {
            var pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioPerkController));
            var __pointer = *(nint*)pointer;
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioPerkController>(__pointer);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioPerkController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101981, XrefRangeEnd = 102009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter(UnityEngine.Collider other)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
        // the collider's native address.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The return value is ignored because the method is void; a native exception comes back
        // through the out parameter.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, __this, __args, out var __exception);
        // A captured native exception is turned into a managed throw here, so callers see the
        // failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102009, XrefRangeEnd = 102043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerExit(UnityEngine.Collider other)
    {
        // Same invoke pattern as OnTriggerEnter, using the exit handler's method handle.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, __this, __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102043, XrefRangeEnd = 102046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerNearbyMaxVerticalTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNearbyMaxVerticalTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; the
        // native parameterless constructor then runs on it with a null argument array.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running the
    /// native constructor.
    /// </summary>
    public PlayerNearbyMaxVerticalTrigger(nint pointer) : base(pointer)
    {
    }
}
