namespace Photon.Bolt;

/// <summary>
/// Every property forwards straight to the native accessor on each access, so no value is cached on
/// the managed side.
/// </summary>
public class SteamInventoryPlayer : NetworkObj {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Character_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemDefinitionIds_Public_get_IProtocolToken_0;
    private static readonly nint NativeMethodInfoPtr_set_ItemDefinitionIds_Public_set_Void_IProtocolToken_0;
    private static readonly nint NativeMethodInfoPtr_get_SteamId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0;
    static SteamInventoryPlayer() {
        // The class pointer must be stored before the method lookups below, since every
        // GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamInventoryPlayer");
        // Runs the native static initializer once before any method info is resolved or any
        // instance is created through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr);
        // Each token names one method in the metadata of bolt.user.dll and must match the loaded
        // assembly exactly; the eleven tokens here are consecutive, one per constructor or
        // accessor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_get_Character_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_set_Character_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_get_Result_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_get_ItemDefinitionIds_Public_get_IProtocolToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_set_ItemDefinitionIds_Public_set_Void_IProtocolToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_get_SteamId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100663343);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277088, XrefRangeEnd = 277092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SteamInventoryPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr)) {
        nint exception = default;
        void** __args = null;
        // Allocation in the this(...) call does not run the native constructor body, so it is
        // invoked here explicitly on the freshly allocated object.
        nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
        // Rethrows any native exception as a managed one; ___retval carries no usable value when
        // exception is set, so this check must stay before any use of it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BoltEntity Character {
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277092, XrefRangeEnd = 277098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = null;
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native field holds no entity and is mapped to null;
            // otherwise the pool hands back a BoltEntity wrapper for that native pointer.
            return ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(___retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277133, RefRangeEnd = 277135, XrefRangeStart = 277126, XrefRangeEnd = 277133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One argument slot on the stack; it only has to live for the duration of the invoke
            // call below.
            void** __args = stackalloc void*[1];
            // Uses the plain conversion rather than the NotNull one, so a null value is passed to
            // the native setter as a zero pointer instead of failing here.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe int Result {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = null;
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed native object,
            // so the int is read through the unboxed pointer rather than from ___retval itself.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe int ConnectionId {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 276964, RefRangeEnd = 276972, XrefRangeStart = 276964, XrefRangeEnd = 276972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = null;
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-return rule as Result: ___retval points at a boxed int, not the int
            // itself, and is dereferenced only after the exception check has passed.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe IProtocolToken ItemDefinitionIds {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277151, RefRangeEnd = 277154, XrefRangeStart = 277148, XrefRangeEnd = 277151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = null;
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDefinitionIds_Public_get_IProtocolToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null here too; a non-zero pointer is wrapped as IProtocolToken through
            // the object pool.
            return ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IProtocolToken>(___retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277157, RefRangeEnd = 277158, XrefRangeStart = 277154, XrefRangeEnd = 277157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = stackalloc void*[1];
            // As with Character, a null token is allowed through as a zero pointer.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDefinitionIds_Public_set_Void_IProtocolToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe System.String SteamId {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 276997, RefRangeEnd = 277004, XrefRangeStart = 276997, XrefRangeEnd = 277004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = null;
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted to a new managed string on every read, so repeated
            // reads do not share an instance.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277007, RefRangeEnd = 277009, XrefRangeStart = 277007, XrefRangeEnd = 277009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** __args = stackalloc void*[1];
            // The managed string is converted to a native string before the call, and the native
            // setter receives that converted pointer.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor; the
    /// parameterless constructor reaches the base through this overload after allocating.
    /// </summary>
    public SteamInventoryPlayer(nint pointer) : base(pointer) {
    }
}
