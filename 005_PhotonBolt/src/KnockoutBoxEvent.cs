/*
 * Wraps a native IL2CPP event class so managed code can create a knockout-box event, read and set
 * its KilledBy string and Player entity, get its text form, and post one through static helpers.
 * The static constructor runs first: it looks up the native class in bolt.user.dll and caches
 * method pointers by metadata token. Each wrapper member then passes one cached pointer to
 * il2cpp_runtime_invoke, together with either this object's native pointer or zero for statics,
 * plus any arguments as a stack array. Native exceptions come back through exceptionPtr and are
 * rethrown as managed exceptions right after each call, before any result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

/// <summary>
/// Instances are thin handles: the base Event holds the native object pointer, and every member
/// forwards to the native implementation rather than keeping managed state.
/// </summary>
public class KnockoutBoxEvent : Event
{
    /// <summary>
    /// Builds a new native object in two steps. First, il2cpp_object_new allocates it and the
    /// pointer constructor binds this wrapper to it. Second, the native parameterless constructor
    /// runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280817, XrefRangeEnd = 280822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnockoutBoxEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr))
    {
        // Starts at zero so that a non-zero value after the call can only mean the native code
        // threw.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native constructor returns void, so __retval carries nothing and is ignored.
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // Turns a captured native exception into a managed throw, so a failed native constructor
        // never returns a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards; every method-pointer field
    /// below follows this pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string KilledBy
    {
        // Calls the native getter on this object and converts the returned native string into a
        // managed string.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 280525, RefRangeEnd = 280533, XrefRangeStart = 280525, XrefRangeEnd = 280533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper has a native object behind it before this.Pointer is used
            // as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KilledBy_Public_get_String_0, this.Pointer, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            string __result;
            // The conversion happens only after the exception check, so a native failure never
            // yields a partly converted value.
            __result = IL2CPP.Il2CppStringToManaged(__retval);
            return __result;
        }

        // Converts the managed value into a native string and passes it as the single argument to
        // the native setter.
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 280535, RefRangeEnd = 280558, XrefRangeStart = 280535, XrefRangeEnd = 280558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            // The argument slot must hold a native string pointer, because the native method
            // cannot take a managed string.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KilledBy_Public_set_Void_String_0, this.Pointer, (void**)__params, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_KilledBy_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KilledBy_Public_set_Void_String_0;

    public unsafe BoltEntity Player
    {
        // Calls the native getter and wraps the returned entity pointer in a managed BoltEntity.
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, this.Pointer, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            BoltEntity __result;
            var __resultPointer = (IntPtr)__retval;
            // A zero pointer from native code becomes null instead of a wrapper around nothing.
            // Any other pointer goes through Il2CppObjectPool, which supplies the managed wrapper
            // for that native object.
            if (__resultPointer == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<BoltEntity>(__resultPointer);
            return __result;
        }

        // Passes the entity's native pointer to the native setter.
        [CallerCount(82)]
        [CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so the
            // argument itself is not required to be non-null here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, this.Pointer, (void**)__params, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

    /// <summary>
    /// Forwards to the native ToString and converts the resulting native string to a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280822, XrefRangeEnd = 280828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Looks up the actual implementation for this object's native runtime type before
        // invoking. This way an override in a native subclass is the one that runs, not
        // necessarily the base slot cached at load.
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        string __result;
        __result = IL2CPP.Il2CppStringToManaged(__retval);
        return __result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Calls the native static factory with a connection argument and returns the new event's
    /// wrapper, or null when native code returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280862, XrefRangeEnd = 280863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe KnockoutBoxEvent Create(BoltConnection connection)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // IntPtr.Zero stands in for the instance because the native method is static.
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_BoltConnection_0, IntPtr.Zero, (void**)__params, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        KnockoutBoxEvent __result;
        var __resultPointer = (IntPtr)__retval;
        // As with Player, a zero pointer maps to null and any other pointer to a pooled wrapper.
        if (__resultPointer == IntPtr.Zero) __result = null;
        else __result = Il2CppObjectPool.Get<KnockoutBoxEvent>(__resultPointer);
        return __result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_KnockoutBoxEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_BoltConnection_0;

    /// <summary>
    /// Parameterless variant of the factory. It has no arguments to marshal, so the argument array
    /// is null and the result handling matches the connection overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280864, XrefRangeEnd = 280865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe KnockoutBoxEvent Create()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_0, IntPtr.Zero, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        KnockoutBoxEvent __result;
        var __resultPointer = (IntPtr)__retval;
        if (__resultPointer == IntPtr.Zero) __result = null;
        else __result = Il2CppObjectPool.Get<KnockoutBoxEvent>(__resultPointer);
        return __result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_BoltEntity_0;

    /// <summary>
    /// Calls the native static Post with a connection, the KilledBy text and the player entity, and
    /// returns the native bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280878, XrefRangeEnd = 280882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Post(BoltConnection connection, string KilledBy, BoltEntity Player)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The slot order must match the native signature: connection, then KilledBy, then Player.
        // Swapping slots would hand native code pointers of the wrong type.
        var __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(KilledBy);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(Player);
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_BoltEntity_0, IntPtr.Zero, (void**)__params, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the boxed
        // data, which is read directly as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_BoltEntity_0;

    /// <summary>
    /// Two-argument Post: the same marshalling and boxed-bool unwrapping as the connection
    /// overload, with KilledBy in slot 0 and Player in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280886, XrefRangeEnd = 280890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Post(string KilledBy, BoltEntity Player)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(KilledBy);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(Player);
        var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_String_BoltEntity_0, IntPtr.Zero, (void**)__params, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_String_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_BoltEntity_0;

    /// <summary>
    /// Runs before any member of this type is used. That guarantees the class pointer and every
    /// method pointer are set before a constructor or call reads them.
    /// </summary>
    static KnockoutBoxEvent()
    {
        // The class pointer must be stored first, because the class initialisation and every
        // method lookup below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "KnockoutBoxEvent");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr);
        // Each lookup resolves a method of this class by its metadata token. The token-to-field
        // pairing must stay exact, or a wrapper would invoke the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_get_KilledBy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_set_KilledBy_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_Create_Private_Static_KnockoutBoxEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_Create_Public_Static_KnockoutBoxEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100664315);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it after allocating, and pooled lookups use it to wrap
    /// pointers returned by native code.
    /// </summary>
    public KnockoutBoxEvent(IntPtr pointer) : base(pointer)
    {
    }
}
