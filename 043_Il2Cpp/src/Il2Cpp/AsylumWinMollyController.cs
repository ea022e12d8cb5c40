/*
 * Gives managed code access to a native IL2CPP object of class AsylumWinMollyController from
 * Assembly-CSharp.dll, exposing its five fields as properties and its five methods as calls. The
 * static constructor runs first: it resolves the native class, initializes it and caches a handle
 * for each field and method. Each property then adds the field's runtime-reported offset to the
 * object's native address and reads or writes memory at that spot. Reference fields pass through
 * the object pool and a GC write barrier, while bool and float fields are accessed directly. Each
 * method hands its cached handle to il2cpp_runtime_invoke with no arguments and turns any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Property access reads live native memory rather than managed storage, so a value set natively
/// shows up on the next get without any refresh.
/// </summary>
public class AsylumWinMollyController : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset on
    /// every get and set, since the offset itself is not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_finalPositionVCam;

    private static readonly nint NativeFieldInfoPtr_lookAt;

    private static readonly nint NativeFieldInfoPtr_lerpT;

    private static readonly nint NativeFieldInfoPtr_stopLookAt;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and given to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LookAtCamera_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopLookAtCamera_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator animator
    {
        get
        {
            // The slot address is the object's native address plus the field offset: an object at
            // 0x1000 with offset 0x18 gives slot 0x1018. The NotNull conversion throws if this
            // wrapper has no native object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_animator));
            nint pointer = *(nint*)num;
            // A zero slot means the native field is null. Otherwise the pool supplies a managed
            // Animator wrapper for that native pointer.
            return (pointer != 0) ? Il2CppObjectPool.Get<Animator>(pointer) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector learns of the
            // new reference, which a plain pointer store would not report. The value is converted
            // without the NotNull check, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform finalPositionVCam
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_finalPositionVCam));
            nint pointer = *(nint*)num;
            return (pointer != 0) ? Il2CppObjectPool.Get<Transform>(pointer) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_finalPositionVCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool lookAt
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_lookAt));
            // A bool is a value type stored inline, so it is read straight from the slot without
            // the pool or a barrier.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_lookAt)) = value;
        }
    }

    public unsafe float lerpT
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_lerpT));
            // The float is returned exactly as stored. No clamping happens here, and the setter
            // writes any value unchanged.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_lerpT)) = value;
        }
    }

    public unsafe bool stopLookAt
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_stopLookAt));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinMollyController.NativeFieldInfoPtr_stopLookAt)) = value;
        }
    }

    static AsylumWinMollyController()
    {
        // The class is looked up by assembly and class name. It must be initialized before the
        // field and method lookups below use its pointer.
        Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsylumWinMollyController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr);
        AsylumWinMollyController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, "animator");
        AsylumWinMollyController.NativeFieldInfoPtr_finalPositionVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, "finalPositionVCam");
        AsylumWinMollyController.NativeFieldInfoPtr_lookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, "lookAt");
        AsylumWinMollyController.NativeFieldInfoPtr_lerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, "lerpT");
        AsylumWinMollyController.NativeFieldInfoPtr_stopLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, "stopLookAt");
        // Each numeric token selects one method in the class metadata. The five handles follow the
        // order of the properties' backing methods below.
        AsylumWinMollyController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, 100665733);
        AsylumWinMollyController.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, 100665734);
        AsylumWinMollyController.NativeMethodInfoPtr_LookAtCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, 100665735);
        AsylumWinMollyController.NativeMethodInfoPtr_StopLookAtCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, 100665736);
        AsylumWinMollyController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr, 100665737);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60441, XrefRangeEnd = 60444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The first conversion's result is discarded and serves only as a null check, throwing
        // before any native call. The second supplies the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(AsylumWinMollyController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A zero exception pointer means the call succeeded. Otherwise the native exception is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60444, XrefRangeEnd = 60445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimatorIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(AsylumWinMollyController.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void LookAtCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This forwards to the native method, which can change lookAt and stopLookAt. Those
        // changes are visible through the properties above.
        IL2CPP.il2cpp_runtime_invoke(AsylumWinMollyController.NativeMethodInfoPtr_LookAtCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void StopLookAtCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like LookAtCamera, this uses the same null check, invocation and exception steps.
        IL2CPP.il2cpp_runtime_invoke(AsylumWinMollyController.NativeMethodInfoPtr_StopLookAtCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsylumWinMollyController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumWinMollyController>.NativeClassPtr))
    {
        nint exc;
        // By this point the this(...) chain has allocated a fresh native object and bound this
        // wrapper to it. This call runs the native constructor on that object.
        nint value = IL2CPP.il2cpp_runtime_invoke(AsylumWinMollyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object at the given pointer without allocating memory or
    /// running the native constructor.
    /// </summary>
    public AsylumWinMollyController(nint pointer)
        : base(pointer)
    {
    }
}
