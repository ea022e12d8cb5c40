/*
 * Exposes a native event class, found by assembly, namespace and class name, to managed code. Each
 * member forwards to its native counterpart through il2cpp_runtime_invoke, using a method handle
 * that the static constructor resolves once. The runtime runs that static constructor before the
 * type is first used, so every handle is set before any wrapper can call through it. Each call
 * puts its arguments in an array of native pointers, passes a zero instance for static methods,
 * and checks the exception slot. It then turns the raw result into a managed string, a pooled
 * wrapper object or an unboxed boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

/// <summary>
/// Each instance wraps one native object whose pointer goes to the Event base constructor.
/// Object-returning calls give back wrappers taken from the object pool rather than new copies.
/// </summary>
public class DissonanceToClient : Event
{
    /// <summary>
    /// Native method handles, one per native overload, assigned only in the static constructor
    /// because they are readonly. Wrappers pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DissonanceToClient_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0;

    /// <summary>
    /// Creates the managed wrapper and the native object in three steps. It allocates a raw native
    /// instance, binds it through the pointer constructor, then runs the native parameterless
    /// constructor on it. The native constructor can only be invoked once the object exists,
    /// because the object is passed as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281046L, XrefRangeEnd = 281051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DissonanceToClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the
        // native code returns normally.
        IntPtr num = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // The checked pointer conversion is used here because a constructor must have a real
        // instance to run on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // constructor never returns a half-built wrapper silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the native method through the object's virtual table, not the stored handle
    /// directly. As a result, an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281051L, XrefRangeEnd = 281058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Converts with the null check before the virtual lookup, which itself uses the unchecked
        // conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* args = null;
        // The virtual lookup takes the declared method handle and returns the implementation for
        // this object's actual native class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Static factory keyed by an entity. A one-slot stack array holds the entity's native pointer,
    /// and IntPtr.Zero is passed as the instance because the native method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281086L, XrefRangeEnd = 281087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DissonanceToClient Create(BoltEntity entity)
    {
        IntPtr num = default;
        // Stack memory is enough because the native call only reads the argument for the length of
        // the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result maps to null. Any other pointer is looked up in the object pool, which
        // returns a DissonanceToClient wrapper for that native object.
        return ((IntPtr)ptr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DissonanceToClient>(ptr2);
    }

    /// <summary>
    /// Same pattern as the entity overload, but the single argument slot holds the connection's
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281117L, XrefRangeEnd = 281118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DissonanceToClient Create(BoltConnection connection)
    {
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Same null-or-pooled-wrapper conversion as the other factories.
        return ((IntPtr)ptr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DissonanceToClient>(ptr2);
    }

    /// <summary>
    /// Factory with no arguments, so the argument array is null. Its result is converted the same
    /// way as the keyed overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281119L, XrefRangeEnd = 281120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DissonanceToClient Create()
    {
        IntPtr num = default;
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_0, IntPtr.Zero, (void**)args, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return ((IntPtr)ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DissonanceToClient>(ptr);
    }

    /// <summary>
    /// Static send keyed by an entity. It builds the same one-slot argument array as Create and
    /// returns the boolean that the native method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281123L, XrefRangeEnd = 281125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Post(BoltEntity entity)
    {
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The invoke returns the boolean as a boxed native object rather than a raw value.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the stored value, which is read as a bool. This read
        // happens only after the exception check, so a native failure throws instead of reaching
        // the dereference.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Connection-keyed send; the argument slot holds the connection pointer and the result is
    /// unboxed the same way as the entity overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281131L, XrefRangeEnd = 281133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Post(BoltConnection connection)
    {
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Send with no arguments. It passes a null argument array and a zero instance, then unboxes
    /// the boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281135L, XrefRangeEnd = 281137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Post()
    {
        IntPtr num = default;
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor routes through it, and pooled lookups rely on it to build wrappers.
    /// </summary>
    public DissonanceToClient(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any wrapper call, since every wrapper reads the class pointer and method
    /// handles set here. Order matters: the class is found first, then initialised, then each
    /// handle is resolved against that class pointer.
    /// </summary>
    static DissonanceToClient()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared pointer store. Both the constructor's allocation and the object pool read it from
        // there.
        Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonanceToClient");
        // Runs the native class's static initialisation so that its static state is ready before
        // any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class. A token mapped to the wrong
        // field would send calls to a different native method with a mismatched signature, so the
        // pairs must stay aligned.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_Create_Private_Static_DissonanceToClient_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_Create_Public_Static_DissonanceToClient_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_Post_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664372);
        // Last lookup; after it every readonly handle field has been assigned once.
        NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100664373);
    }
}
