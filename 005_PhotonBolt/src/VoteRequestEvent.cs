/*
 * Wraps a native IL2CPP object of the Photon.Bolt VoteRequestEvent class so managed code can read
 * and set its values, create instances and format it as text. The static constructor finds the
 * native class in bolt.user.dll and looks up method handles by metadata token. Each wrapper member
 * then passes one of those handles to il2cpp_runtime_invoke, together with the native object
 * pointer (or 0 for a static method) and an array of argument pointers. After every call, a native
 * exception is raised as a managed one, and a returned object pointer becomes a pooled wrapper,
 * with 0 mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class VoteRequestEvent : Event
{
    /// <summary>
    /// Each of these handles is assigned once in the static constructor and is read-only afterward;
    /// every wrapper member reaches native code only through its matching handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VoteRequestEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_BoltEntity_0;

    public unsafe int Type
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call makes sure this wrapper still points at a native
            // object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // slot.
            nint* intPtr = null;
            // The runtime returns value types boxed, so the int comes back as an object pointer
            // that must be unboxed.
            nint value = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // If the native call stored an exception in ptr, it is thrown here as a managed
            // exception; when ptr is still 0 nothing happens and the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
            // a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe BoltEntity Entity
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* intPtr = null;
            // Returns a native object pointer, not a boxed value, because BoltEntity is a
            // reference type.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A native null (0) becomes a managed null; any other pointer is handed to
            // Il2CppObjectPool, which supplies the matching BoltEntity wrapper.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<BoltEntity>(ptr2);
        }
        [CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(82)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr is used rather than
            // the NotNull form, so assigning null passes 0 to the native setter instead of
            // throwing.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the invoke result is discarded and only the exception
            // slot matters.
            nint _ = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    static VoteRequestEvent()
    {
        // The class is resolved by assembly, namespace and name before any method lookup, because
        // every token lookup below needs this class pointer.
        Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteRequestEvent");
        // Runs the native class initializer first, so native static state is ready before any
        // wrapped method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr);
        // Handles are found by metadata token, so each token must match the method it names in the
        // bolt.user.dll loaded at run time; a mismatch would send calls to the wrong native
        // method.
        VoteRequestEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664753);
        VoteRequestEvent.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664754);
        VoteRequestEvent.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664755);
        VoteRequestEvent.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664756);
        VoteRequestEvent.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664757);
        VoteRequestEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664758);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Private_Static_VoteRequestEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664759);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664760);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664761);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664762);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664763);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664764);
        VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664765);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664766);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664767);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664768);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664769);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664770);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664771);
        VoteRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100664772);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282734, XrefRangeEnd = 282742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's ToString runs instead of this class's own.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoteRequestEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string pointer is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282773, XrefRangeEnd = 282774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static VoteRequestEvent Create(BoltConnection connection)
    {
        // Static method: 0 is passed as the instance pointer, and the connection goes in a single
        // stack argument slot.
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr3 = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_BoltConnection_0, 0, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A 0 result from native code becomes null; otherwise the pool supplies the
        // VoteRequestEvent wrapper for the returned object.
        return (ptr3 == 0) ? null : Il2CppObjectPool.Get<VoteRequestEvent>(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282775, XrefRangeEnd = 282776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VoteRequestEvent Create()
    {
        // The parameterless overload needs no argument slot, so a null argument array and instance
        // pointer 0 are passed.
        nint ptr = default;
        nint* intPtr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr_Create_Public_Static_VoteRequestEvent_0, 0, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same null mapping as the connection overload: 0 gives null, any other pointer gives a
        // pooled wrapper.
        return (ptr2 == 0) ? null : Il2CppObjectPool.Get<VoteRequestEvent>(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282729, XrefRangeEnd = 282734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoteRequestEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr))
    {
        // This runs only after the chained constructor has attached the new object, so the
        // Il2CppObjectBaseToPtrNotNull(this) call below has a valid pointer.
        nint ptr = default;
        nint* intPtr = null;
        nint _ = IL2CPP.il2cpp_runtime_invoke(VoteRequestEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // If the native constructor throws, the exception is raised here after allocation has
        // already happened, so the managed constructor fails even though a native object was
        // created.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor relies on this to attach the object it just allocated.
    /// </summary>
    public VoteRequestEvent(nint pointer)
        : base(pointer)
    {
    }
}
