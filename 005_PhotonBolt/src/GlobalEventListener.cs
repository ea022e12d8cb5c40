/*
 * Wraps a native IL2CPP class so managed code can construct it and call its event handlers. A
 * static constructor looks up the native class, runs its class initializer and caches one native
 * method handle per member by token. The instance constructor and every OnEvent overload then hand
 * those cached handles to the IL2CPP runtime. All OnEvent overloads go through one private helper
 * that finds the override on the receiver's native class, passes the event as the single argument
 * and rethrows any native exception as a managed one. The static constructor always finishes
 * before any member runs, because the runtime runs it on first use of the type.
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
using Photon.Bolt.Internal;

namespace Photon.Bolt;

/// <summary>
/// Instances declare no fields of their own here; every call goes to the native object behind the
/// wrapper's pointer, which whichever constructor created the wrapper sets.
/// </summary>
public class GlobalEventListener : GlobalEventListenerBase
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These fields pair one-to-one with the OnEvent overloads by event type, and the constructor
    /// handle sits just above them. They are readonly and written once, in the static constructor.
    /// Adding an overload needs a field here, a lookup in the static constructor and a wrapper that
    /// passes the new field to InvokeOnEvent.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0;

    /// <summary>
    /// The order inside matters: every method lookup below needs the class pointer to be stored
    /// first.
    /// </summary>
    static GlobalEventListener()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocating constructor reads it.
        Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "GlobalEventListener");
        // Runs the native class's static initialization now, so its static state is ready before
        // any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr;
        // The tokens are consecutive, one per member in field declaration order: the constructor
        // gets 100664937, the first overload 100664938, and so on up to 100664963 for the last. A
        // token assigned to the wrong field would send that event type to another native handler.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664959);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664961);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664962);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664963);
    }

    // Constructors
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 283532, RefRangeEnd = 283558, XrefRangeStart = 283526, XrefRangeEnd = 283532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr))
    {
        // When this body runs, the chained call has already allocated a native object of this
        // class and bound it to the wrapper. The lines below then run the native parameterless
        // constructor on that object.
        System.IntPtr exc = default;
        // The argument array is null because the native constructor takes no parameters. If the
        // native code throws, exc receives a pointer to the exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A non-zero exc is rethrown as a managed exception, so a failing native constructor
        // surfaces from this constructor call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    private unsafe void InvokeOnEvent(System.IntPtr methodInfo, Il2CppObjectBase evnt)
    {
        // Every OnEvent overload calls this helper: methodInfo is the handle for the base-class
        // overload and evnt is its only argument. It first checks that this wrapper has a native
        // object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
        // arguments as an array of pointers, one per parameter. A null evnt becomes a null native
        // pointer, so the native handler receives null and this line does not throw.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        // il2cpp_object_get_virtual_method replaces the base handle with the override on the
        // object's actual native class, so a native subclass's handler runs instead of the base
        // one.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // An exception from the native handler is rethrown here as a managed exception, once the
        // native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// All overloads have this shape: pick the field for the event type, then let InvokeOnEvent
    /// find and call the receiver's native override. C# overload resolution goes by the argument's
    /// declared type, so that type, not the runtime type, decides which native handler runs.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(InteractEvent evnt)
    {
        // Uses the handle looked up with token 100664938.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(InteractTriggerEvent evnt)
    {
        // Uses the handle from token 100664939, the next slot after the InteractEvent overload.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractTriggerEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(InteractObjectRequestEvent evnt)
    {
        // Uses the handle looked up with token 100664940.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectRequestEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(InteractPlopEvent evnt)
    {
        // Uses the handle looked up with token 100664941.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractPlopEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(InteractObjectResponseEvent evnt)
    {
        // Uses the handle from token 100664942; request and response events go to separate native
        // handlers.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_InteractObjectResponseEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(KnockoutBoxEvent evnt)
    {
        // Uses the handle looked up with token 100664943.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutBoxEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(HostStartedGameEvent evnt)
    {
        // Uses the handle looked up with token 100664944.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_HostStartedGameEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(DissonanceToClient evnt)
    {
        // Uses the handle from token 100664945; the two Dissonance types each have their own
        // overload and handle.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(DissonanceToServer evnt)
    {
        // Uses the handle looked up with token 100664946.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(KnockoutEvent evnt)
    {
        // Uses the handle from token 100664947, which is distinct from the KnockoutBoxEvent
        // handle.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(ReviveEvent evnt)
    {
        // Uses the handle looked up with token 100664948.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_ReviveEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(SurvivalChangePlayerEvent evnt)
    {
        // Uses the handle looked up with token 100664949.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SurvivalChangePlayerEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(PlayerPickedUpEvent evnt)
    {
        // Uses the handle looked up with token 100664950.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlayerPickedUpEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(KnockoutGrabRagdollEvent evnt)
    {
        // Uses the handle looked up with token 100664951.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_KnockoutGrabRagdollEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(DropObjectEvent evnt)
    {
        // Uses the handle looked up with token 100664952.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DropObjectEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(LobbyReadyEvent evnt)
    {
        // Uses the handle looked up with token 100664953.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_LobbyReadyEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(CreatePortalEvent evnt)
    {
        // Uses the handle looked up with token 100664954.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_CreatePortalEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(EndingEvent evnt)
    {
        // Uses the handle looked up with token 100664955.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EndingEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(UseBatteryEvent evnt)
    {
        // Uses the handle looked up with token 100664956.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_UseBatteryEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(SystemChatMessageEvent evnt)
    {
        // Uses the handle looked up with token 100664957.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SystemChatMessageEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(VoteRequestEvent evnt)
    {
        // Uses the handle from token 100664958; the three vote event types each go to their own
        // native handler.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteRequestEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(VoteEvent evnt)
    {
        // Uses the handle looked up with token 100664959.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(RangedAttackEvent evnt)
    {
        // Uses the handle looked up with token 100664960.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_RangedAttackEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(VoteCompletedEvent evnt)
    {
        // Uses the handle looked up with token 100664961.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_VoteCompletedEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(PlaceObjectEvent evnt)
    {
        // Uses the handle looked up with token 100664962.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_PlaceObjectEvent_0, evnt);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEvent(SteamLobbyCreatedEvent evnt)
    {
        // Uses the handle from token 100664963, the last one the static constructor looks up.
        InvokeOnEvent(NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_SteamLobbyCreatedEvent_0, evnt);
    }

    // Constructors
    public GlobalEventListener(System.IntPtr pointer) : base(pointer)
    {
    }
}
