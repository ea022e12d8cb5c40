/*
 * Wraps a native IL2CPP event class so that managed code can build it, read and write its Entity,
 * format it as text, and call its static Create and Post helpers. The static constructor must run
 * first. It finds the native class and stores one method pointer per native member in the static
 * fields, and every wrapper below reads those fields. Each wrapper follows the same path: it packs
 * its arguments into an array of native pointers, calls il2cpp_runtime_invoke, and rethrows any
 * native exception. It then converts the result back into a pooled managed wrapper, a managed
 * string or an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class InteractTriggerEvent : Event
{
    /// <summary>
    /// Each of these method pointers is set once in the static constructor and is then read by the
    /// matching wrapper on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_InteractTriggerEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0;

    /// <summary>
    /// Allocates a new native instance of the class and passes its pointer to the pointer
    /// constructor, so this wrapper is bound to it before anything else runs. It then runs the
    /// native parameterless constructor on that instance. The allocation has to come first because
    /// the invoke needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280121, XrefRangeEnd = 280126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractTriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws, and leaves it
        // zero on success.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any other member of the class is used. The class is looked up by assembly,
    /// namespace and type name, and each method is then found by its token within that class.
    /// </summary>
    static InteractTriggerEvent()
    {
        Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractTriggerEvent");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_Create_Private_Static_InteractTriggerEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100664187);
    }

    /// <summary>
    /// Reads and writes the entity held by the native event object, crossing into native code on
    /// every access.
    /// </summary>
    public unsafe BoltEntity Entity
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded. The pointer actually passed to the runtime is
            // taken again on the invoke line below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is passed because the getter takes no parameters. The instance
            // is the native pointer behind this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null. Any other pointer is handed to the
            // object pool, which returns a managed BoltEntity wrapper for it.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(result) : null;
        }
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280126, XrefRangeEnd = 280132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Holds the single setter argument on the stack, so it only lives for the length of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for the instance, this conversion lets a null value
            // through as a zero pointer. Assigning null therefore reaches native code as an empty
            // entity reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Looks up the virtual method on the actual native object rather than calling the base slot
    /// directly. This means a native override of ToString is the one that runs. The returned native
    /// string is then copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280205, XrefRangeEnd = 280210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// A static native call, so IntPtr.Zero is passed as the instance. The connection is converted
    /// with the null-permitting helper, so a null connection reaches native code as a zero pointer.
    /// A zero result is returned as null rather than as a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280242, XrefRangeEnd = 280243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe InteractTriggerEvent Create(BoltConnection connection)
    {
        IntPtr exc = default;
        // One pointer slot per native parameter, in the same order as the native signature.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<InteractTriggerEvent>(result) : null;
    }

    /// <summary>
    /// The same pattern as the overload above, with no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280244, XrefRangeEnd = 280245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe InteractTriggerEvent Create()
    {
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InteractTriggerEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<InteractTriggerEvent>(result) : null;
    }

    /// <summary>
    /// Sends the event with the target connection and entity in that order: args[0] is the
    /// connection and args[1] is the entity. The order must match the native parameter order, or
    /// the two values would be read as each other's types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280255, XrefRangeEnd = 280258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Post(BoltConnection connection, BoltEntity Entity)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(Entity);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives the
        // address of its value, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A single-argument form of Post that passes only the entity. The boxed bool result is unboxed
    /// in the same way as the two-argument overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280261, XrefRangeEnd = 280264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Post(BoltEntity Entity)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null entity is passed as a zero pointer. How native code treats that is decided on the
        // native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(Entity);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public InteractTriggerEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
