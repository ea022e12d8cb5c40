/*
 * Exposes a native IL2CPP HidingSpotState object to managed code. Each member forwards to a native
 * method and invokes it through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor finds the native methods once and stores their handles in
 * static fields that every member reads; the runtime runs that constructor before any member is
 * used. A wrapper holds the native object's pointer. Reference results map a zero pointer to null
 * and otherwise come back as a wrapper from Il2CppObjectPool, while boolean results are unboxed
 * from the native object that is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

public class HidingSpotState : NetworkState
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// on this path.
    /// </summary>
    public HidingSpotState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, hands it to the pointer
    /// constructor so the wrapper is bound, and then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278230, XrefRangeEnd = 278235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidingSpotState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        // A null argument array is passed because the native constructor takes no parameters;
        // intPtr receives a native exception pointer, if any, and the next call turns it into a
        // managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe bool IsOccupied
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the same conversion is done again as the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState.NativeMethodInfoPtr_get_IsOccupied_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed boolean; il2cpp_object_unbox gives a pointer to
            // its payload, which is read in place.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    public virtual unsafe BoltEntity Player
    {
        [CallerCount(42), CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278235, XrefRangeEnd = 278241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState.NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result becomes null, so a spot with no player set yields null rather
            // than an empty wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278283, XrefRangeEnd = 278290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot argument array on the stack holding the native pointer of value;
            // Il2CppObjectBaseToPtr gives zero for a null value, so null is passed through.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState.NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public virtual unsafe bool IsDestroyed
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 278290, RefRangeEnd = 278292, XrefRangeStart = 278290, XrefRangeEnd = 278290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState.NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    static HidingSpotState()
    {
        // The class is looked up in bolt.user.dll by namespace and name, and then initialised, so
        // that its native static state is ready before any method handle is used.
        Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "HidingSpotState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name; each handle below matches
        // one wrapper member.
        HidingSpotState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100663677);
        HidingSpotState.NativeMethodInfoPtr_get_IsOccupied_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100663678);
        HidingSpotState.NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100663679);
        HidingSpotState.NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100663680);
        HidingSpotState.NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100663681);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOccupied_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0;
}
