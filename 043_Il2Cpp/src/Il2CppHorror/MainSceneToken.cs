/*
 * Lets managed code work with a native IL2CPP object of class Horror.MainSceneToken: it calls the
 * object's Read and Write methods with a UdpPacket and gets or sets its gameConfigToken reference
 * field. The static constructor resolves the class, field and method handles that every other
 * member uses, and C# runs it before the type is first used. Read, Write and the parameterless
 * constructor pass the call to native code through il2cpp_runtime_invoke, while the property
 * reaches the field's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Il2CppHorror;

public class MainSceneToken : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_gameConfigToken;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168559, XrefRangeEnd = 168562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Read(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes one parameter, so a one-slot stack array carries the packet as
        // its native object pointer, not as a managed reference.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception comes back only through exc, and this call rethrows it on the managed
        // side; without it, a failed native Read would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168562, XrefRangeEnd = 168563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Write(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; the invoke has to come after the allocation because it needs that
    /// pointer.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainSceneToken()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MainSceneToken(IntPtr pointer)
        : base(pointer)
    {
    }

    static MainSceneToken()
    {
        // The class pointer is stored first because class init and each lookup below take it as
        // input.
        Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "MainSceneToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr);
        NativeFieldInfoPtr_gameConfigToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, "gameConfigToken");
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainSceneToken>.NativeClassPtr, 100672499);
    }

    public unsafe GameConfigToken gameConfigToken
    {
        get
        {
            // The slot address is the object pointer plus the field offset: for an object at
            // 0x1000 with an offset of 0x18, the reference is read from 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken));
            IntPtr ptr = *(System.IntPtr*)(void*)value;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameConfigToken>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameConfigToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
