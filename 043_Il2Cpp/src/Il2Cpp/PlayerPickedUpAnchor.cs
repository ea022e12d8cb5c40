/*
 * Exposes a native component that holds one object reference and a per-frame hook to managed code.
 * The static constructor resolves the native class, its field and its two methods. The property
 * reads and writes the reference through the native field offset. LateUpdate and the constructor
 * forward into the native runtime and rethrow native exceptions.
 */
namespace Il2Cpp;

public unsafe class PlayerPickedUpAnchor : UnityEngine.MonoBehaviour
{
    #region Field Offsets

    /// <summary>
    /// Field handle for the stored Transform reference; its byte offset is fetched from the runtime
    /// on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_anchor;

    #endregion

    #region Method info

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion

    static PlayerPickedUpAnchor()
    {
        // The class handle is set before the lookups because each of them reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPickedUpAnchor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr);
        NativeFieldInfoPtr_anchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr, "anchor");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr, 100668557);
    }

    #region Property

    public UnityEngine.Transform anchor
    {
        get
        {
            var pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
            var __pointer = *(nint*)pointer;
            // Zero means no Transform is assigned and yields null; otherwise the pool hands back a
            // managed wrapper for the native pointer.
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__pointer);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier at base plus field offset so the collector
            // tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102046, XrefRangeEnd = 102052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no arguments, a null argument array is passed; the void result is ignored and only
        // the exception slot is checked.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, __this, (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerPickedUpAnchor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPickedUpAnchor>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated from
        // this class's handle.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Attaches to an existing native object at the given address without allocating one or running
    /// the native constructor.
    /// </summary>
    public PlayerPickedUpAnchor(nint pointer) : base(pointer)
    {
    }
}
