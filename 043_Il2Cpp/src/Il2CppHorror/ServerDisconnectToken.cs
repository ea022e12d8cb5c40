/*
 * Lets managed code work with a native IL2CPP object of class Horror.ServerDisconnectToken: it
 * calls the object's Read and Write methods with a UdpPacket and exposes its reason field as a
 * managed string. The static constructor resolves the class, the reason field and the method
 * handles before any other member runs. The methods pass their work to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions. The property converts between managed and
 * native strings on each get and set.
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

public class ServerDisconnectToken : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_reason;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Read(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot is enough for the one UdpPacket argument, passed as its native
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Any exception raised inside the native Read is reported through exc and rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Write(UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and wrapped, and only then does its native constructor run,
    /// since the invoke needs the allocated pointer.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerDisconnectToken()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer and skips the native constructor.
    /// </summary>
    public ServerDisconnectToken(IntPtr pointer)
        : base(pointer)
    {
    }

    static ServerDisconnectToken()
    {
        // Class pointer is stored first; class init and the field and method lookups that follow
        // all depend on it.
        Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerDisconnectToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr);
        NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, "reason");
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672494);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDisconnectToken>.NativeClassPtr, 100672496);
    }

    public unsafe string reason
    {
        get
        {
            // The address of the reason slot is the object pointer plus the field offset; at
            // offset 0x10 on an object at 0x3000, the native string pointer is read from 0x3010.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
            // Il2CppStringToManaged turns the native string pointer in the slot into a managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value becomes a native string first and is then stored through the GC
            // write barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
