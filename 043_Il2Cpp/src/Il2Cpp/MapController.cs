/*
 * Exposes a managed handle to a native IL2CPP MapController object that listens for entity events
 * on an IMapState, forwarding every property access and method call into the IL2CPP runtime. The
 * static constructor resolves the class, two field handles and the method handles once, and every
 * member below relies on them being set. Properties read and write raw memory at the native
 * object's address plus the field offset. Methods go through il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one. Value results come back boxed and
 * are unboxed before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class MapController : EntityEventListener<IMapState>
{
    private static readonly IntPtr NativeFieldInfoPtr_onProgressAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_onProgressAudioDelay;

    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMapProgress_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapProgress_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgressTo_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncreaseProgress_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used: it looks up the native class by assembly and name,
    /// initializes its static state, then caches field handles by name and method handles by
    /// metadata token, so later calls only do pointer arithmetic or an invoke.
    /// </summary>
    static MapController()
    {
        Il2CppClassPointerStore<MapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapController");
        // Class initialization must come before the field and method lookups and any instance use,
        // so the native static constructor has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapController>.NativeClassPtr);
        NativeFieldInfoPtr_onProgressAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapController>.NativeClassPtr, "onProgressAudioSource");
        NativeFieldInfoPtr_onProgressAudioDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapController>.NativeClassPtr, "onProgressAudioDelay");
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667827);
        NativeMethodInfoPtr_OnMapProgress_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_GetMapProgress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667829);
        NativeMethodInfoPtr_SetProgressTo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_IncreaseProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667831);
        NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapController>.NativeClassPtr, 100667833);
    }

    public unsafe AudioSource onProgressAudioSource
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // cached field handle; the slot holds a pointer to the AudioSource object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgressAudioSource));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier instead of a raw pointer write,
            // so the native collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgressAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float onProgressAudioDelay
    {
        get
        {
            // The float is stored inline in the object, so it is read directly at the field
            // offset; no barrier is needed because no object reference is involved.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgressAudioDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgressAudioDelay)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88174, RefRangeEnd = 88176, XrefRangeStart = 88162, XrefRangeEnd = 88174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attached()
    {
        // The result is discarded; the call is made only for its check on this before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // The method is resolved against the runtime type of this object, so a native subclass
        // override of Attached runs instead of the base version. The argument array is null
        // because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Any exception raised on the native side comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88217, RefRangeEnd = 88219, XrefRangeStart = 88176, XrefRangeEnd = 88217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnMapProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Like Attached, this dispatches virtually through il2cpp_object_get_virtual_method, so a
        // native override handles the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMapProgress_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(42)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88238, RefRangeEnd = 88280, XrefRangeStart = 88219, XrefRangeEnd = 88238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMapProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Invoked directly through the cached handle, without virtual lookup; the int result comes
        // back as a boxed native object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapProgress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, which is read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88341, RefRangeEnd = 88344, XrefRangeStart = 88305, XrefRangeEnd = 88341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Called directly with no arguments; nothing is returned, so the invoke result is ignored
        // and only the exception check matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88363, RefRangeEnd = 88366, XrefRangeStart = 88344, XrefRangeEnd = 88363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAzazelActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is unboxed and its value read through a bool pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88366, XrefRangeEnd = 88370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object; if it throws,
        // the exception surfaces after allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the base class takes ownership of tracking that pointer.
    /// </summary>
    public MapController(IntPtr pointer)
        : base(pointer)
    {
    }
}
