/*
 * Lets managed code build, create, post and print the native Bolt event type
 * SteamLobbyCreatedEvent by forwarding each call into the IL2CPP runtime. The static constructor
 * runs first, before any member is used. It looks up the native class and stores one method handle
 * per overload, found by metadata token. Each wrapper method passes the matching handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. It then converts the
 * raw result into a managed value: a string, a pooled wrapper, or an unboxed bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

// bolt.user.dll\Photon.Bolt.SteamLobbyCreatedEvent
public class SteamLobbyCreatedEvent : Event
{
    /// <summary>
    /// Chains to the pointer constructor with a fresh native object from il2cpp_object_new, then
    /// runs the native constructor on it. Without the invoke, the object would exist but its own
    /// constructor logic would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x45320, XrefRangeEnd = 0x45325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe SteamLobbyCreatedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr))
    {
        nint num = default;
        // The native constructor takes no arguments, so the argument array is null; num receives a
        // native exception pointer if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Throws a managed exception when num is nonzero, so a failed native constructor never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle of the native parameterless constructor, resolved once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dispatches through the native virtual table, so an override in a derived native type runs
    /// instead of this class's own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x45325, XrefRangeEnd = 0x4532C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe string ToString()
    {
        // The returned pointer is discarded; the call serves only as a non-null check on this
        // wrapper before any native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        // il2cpp_object_get_virtual_method swaps the declared handle for the override belonging to
        // this object's actual native class.
        nint utf = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a native string pointer, which is copied into a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(utf);
    }

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x4534D, XrefRangeEnd = 0x4534E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe SteamLobbyCreatedEvent Create(BoltConnection connection)
    {
        nint num = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_BoltConnection_0, 0, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        SteamLobbyCreatedEvent result;
        // A zero pointer from native code becomes null rather than a wrapper around address zero.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for this native pointer instead of
            // building one by hand.
            SteamLobbyCreatedEvent fromIl2CppObject = Il2CppObjectPool.Get<SteamLobbyCreatedEvent>(intPtr);
            result = fromIl2CppObject;
        }

        return result;
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_BoltConnection_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x4534F, XrefRangeEnd = 0x45350, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe SteamLobbyCreatedEvent Create()
    {
        nint num = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_0, 0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        SteamLobbyCreatedEvent result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            SteamLobbyCreatedEvent fromIl2CppObject = Il2CppObjectPool.Get<SteamLobbyCreatedEvent>(intPtr);
            result = fromIl2CppObject;
        }

        return result;
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x45357, XrefRangeEnd = 0x45359, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe bool Post(BoltConnection connection)
    {
        nint num = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0, 0, (void**)args, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x4535B, XrefRangeEnd = 0x4535D, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe bool Post()
    {
        nint num = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_0, 0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_0;
    /// <summary>
    /// Handles for the other Create and Post overloads, filled in by the static constructor
    /// alongside the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_SteamLobbyCreatedEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0;
    /// <summary>
    /// Order matters here: NativeClassPtr must be stored before the method lookups and the
    /// parameterless constructor read it. The C# runtime runs this before the first instance is
    /// created or any static member is used.
    /// </summary>
    static SteamLobbyCreatedEvent()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup in this
        // constructor is relative to this pointer.
        Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamLobbyCreatedEvent");
        // Runs the native class initializer so the native type's static state is ready before any
        // of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr);
        // Each metadata token picks one exact overload inside the class, so handles for overloads
        // that share a name, such as Create or Post, do not get mixed up.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_Create_Private_Static_SteamLobbyCreatedEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_Create_Public_Static_SteamLobbyCreatedEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100664925);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SteamLobbyCreatedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
