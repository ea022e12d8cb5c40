using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Photon.Bolt HostStartedGameEvent. Every member forwards to a native
/// method whose handle the static constructor resolves once.
/// </summary>
public class HostStartedGameEvent : Event
{
    // Constructors

    public HostStartedGameEvent(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_HostStartedGameEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0;

    // Static Constructors

    static HostStartedGameEvent()
    {
        // The class pointer must be stored before any lookup below, because every
        // GetIl2CppMethodByToken call reads it. Running class init here also runs the native
        // static initializer before any wrapped method can be invoked.
        Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "HostStartedGameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr);
        // Each handle is resolved by metadata token against this class, so the tokens are tied to
        // the loaded bolt.user.dll and must change with it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_Create_Private_Static_HostStartedGameEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100664342);
    }

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280945, XrefRangeEnd = 280950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HostStartedGameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The constructor chain has already allocated the native object with il2cpp_object_new.
        // This call only runs the native parameterless constructor on it, and its return value is
        // not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Native exceptions come back through exc rather than being thrown, so each call checks
        // exc before ret is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280950, XrefRangeEnd = 280957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.String ToString()
    {
        // Throws on a null native pointer before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The handle is resolved through the object's virtual method table, so a native override
        // of ToString is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280989, XrefRangeEnd = 280990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HostStartedGameEvent? Create(BoltConnection connection)
    {
        IntPtr exc = default;
        var var0 = stackalloc IntPtr[1];
        // The single argument goes in a one-element pointer array. The connection is not checked
        // for null here, unlike the NotNull conversion used for instance calls.
        var0[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Static methods are invoked with a zero instance pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_BoltConnection_0, IntPtr.Zero, (void**)var0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the object pool supplies the managed wrapper for
        // the native pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HostStartedGameEvent>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280991, XrefRangeEnd = 280992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HostStartedGameEvent? Create()
    {
        IntPtr exc = default;
        // Takes no connection argument, so the native method alone decides the target.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HostStartedGameEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HostStartedGameEvent>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280999, XrefRangeEnd = 281001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.Boolean Post(BoltConnection connection)
    {
        IntPtr exc = default;
        var var0 = stackalloc IntPtr[1];
        var0[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0, IntPtr.Zero, (void**)var0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives boxed and is unboxed and read as a bool. True means the event
        // was posted.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281003, XrefRangeEnd = 281005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.Boolean Post()
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
