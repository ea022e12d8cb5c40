/*
 * Wraps closure objects nested in SurvivalLobbyController, each holding variables captured by
 * lambdas, so managed code can create them, read and write their fields, and call their lambda
 * bodies inside the IL2CPP runtime. Each nested class's static constructor resolves the native
 * class pointer first, then field and method handles, and every later member works only through
 * those handles. Properties find a field at the object pointer plus an offset queried from the
 * runtime. Lambda wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox the result.
 */
using System;
using Photon.Bolt;

namespace Il2Cpp;

public partial class SurvivalLobbyController : EntityEventListener<ISurvivalLobbyState>
{
    public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the type, and the order matters: later lookups depend
        /// on the class pointer stored in the first step.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // The nested type is found through the parent's class pointer using its exact native
            // name, and the result is stored where every lookup below reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<>c__DisplayClass32_0");
            // Runs the native class's own static initialization so the class is ready before any
            // object is allocated or method invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
            // Field handles are looked up by the exact native field names, angle brackets
            // included; a mismatched name breaks every property that uses the handle.
            NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            // Each method handle is resolved by metadata token, and each token is paired with
            // exactly one wrapper below, so swapping two tokens would make a wrapper run the wrong
            // native body.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669483);
            NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669484);
            NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669485);
            NativeMethodInfoPtr__Awake_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669486);
            NativeMethodInfoPtr__Awake_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669487);
            NativeMethodInfoPtr__Awake_b__4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669488);
            NativeMethodInfoPtr__Awake_b__5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669489);
        }

        /// <summary>
        /// Creates a fresh native object in two steps: il2cpp_object_new allocates it and the
        /// IntPtr constructor binds this wrapper to it, then the body runs the native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
        {
            IntPtr ptr;
            // The null argument array fits a constructor with no parameters, and ptr receives the
            // native exception object if one was thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Converts a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces as a throw here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the first Awake lambda body on the native object; it takes no arguments and
        /// returns nothing, so only an exception can come back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116196, XrefRangeEnd = 116198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__0()
        {
            // The returned pointer is discarded; the call is here only for the check it makes on
            // this before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // this is passed as the native instance the body runs on, and null as the argument
            // array because the body has no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern as _Awake_b__0, bound to the second Awake handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116198, XrefRangeEnd = 116200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern, bound to the third Awake handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116200, XrefRangeEnd = 116202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern, bound to the fourth Awake handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116202, XrefRangeEnd = 116204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern, bound to the fifth Awake handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116204, XrefRangeEnd = 116206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__4()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern, bound to the sixth Awake handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116206, XrefRangeEnd = 116208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__5()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating and without running its constructor;
        /// use this when a pointer already exists.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native int field directly in the object's memory, with no method
        /// call into the runtime.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // The offset is fetched on every access and added to the object's base address;
                // for example, with an offset of 16, the int is the four bytes starting 16 bytes
                // past the object pointer.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)ptr;
            }

            // A plain store is enough here because an int holds no object reference for the
            // garbage collector to track.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Exposes the native field holding a SurvivalLobbyController reference as a managed
        /// wrapper.
        /// </summary>
        public unsafe SurvivalLobbyController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other pointer is turned into a managed
                // SurvivalLobbyController wrapper by the object pool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalLobbyController>(value);
            }

            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference, and a null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Records the native nested type name, the same string the static constructor passes to
    /// GetIl2CppNestedType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SurvivalLobbyController+<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are resolved once in the static constructor and reused by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentRegion;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attached_b__0_Internal_Boolean_KeyValuePair_2_Regions_PhotonRegion_0;

        /// <summary>
        /// Same order as the other closures: class pointer, class initialization, then field and
        /// method handles.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<>c__DisplayClass34_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            NativeFieldInfoPtr_currentRegion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "currentRegion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669490);
            // The handle name encodes the lambda's signature: a bool result and one KeyValuePair
            // of region enum and PhotonRegion.
            NativeMethodInfoPtr__Attached_b__0_Internal_Boolean_KeyValuePair_2_Regions_PhotonRegion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100669491);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, as in __c__DisplayClass32_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native lambda on one region entry and returns its bool verdict; the pair is a
        /// value type and is passed by pointer to its data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116208, XrefRangeEnd = 116210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Attached_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppUdpKit.Platform.Photon.PhotonRegion.Regions, Il2CppUdpKit.Platform.Photon.PhotonRegion> r)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array: runtime_invoke takes one pointer per parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
            // The first slot points at the unboxed KeyValuePair data rather than the box, because
            // value-type arguments are passed by the address of their contents.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__0_Internal_Boolean_KeyValuePair_2_Regions_PhotonRegion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so the result is unboxed and its single byte is
            // read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object, as in the other closures.
        /// </summary>
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Converts between the native string stored in the field and a managed string on every
        /// access.
        /// </summary>
        public unsafe string currentRegion
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegion));
                // Each read builds a new managed string from the native one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, and its pointer is
                // then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Records the native nested type name that the static constructor looks up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SurvivalLobbyController+<>c__DisplayClass53_0")]
    public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_evnt;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ChangeClientPlayer_b__0_Internal_Boolean_GameObject_0;

        /// <summary>
        /// Same order as the other closures: class pointer, class initialization, then handles.
        /// </summary>
        static __c__DisplayClass53_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<>c__DisplayClass53_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_evnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "evnt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100669492);
            // The handle name encodes the lambda's signature: a bool result and one GameObject
            // parameter.
            NativeMethodInfoPtr__ChangeClientPlayer_b__0_Internal_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100669493);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass53_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native lambda on one prefab and returns its bool verdict; it can read the evnt
        /// and __4__this fields of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116210, XrefRangeEnd = 116222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ChangeClientPlayer_b__0(UnityEngine.GameObject prefab)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array; a reference-type argument is passed as the object pointer
            // itself, with no unboxing.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeClientPlayer_b__0_Internal_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the single byte of the boxed Boolean result, with any non-zero value counting
            // as true.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Binds to an existing native object without allocating one.
        /// </summary>
        public __c__DisplayClass53_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native field holding a SurvivalLobbyController reference.
        /// </summary>
        public unsafe SurvivalLobbyController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer gives null; any other pointer is wrapped through the object pool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalLobbyController>(value);
            }

            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native field holding the SurvivalChangePlayerEvent that the lambda can
        /// consult.
        /// </summary>
        public unsafe SurvivalChangePlayerEvent evnt
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evnt));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer gives null; any other pointer is wrapped as a
                // SurvivalChangePlayerEvent through the object pool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalChangePlayerEvent>(value);
            }

            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every reference field in this file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evnt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SurvivalLobbyController+<>c__DisplayClass79_0")]
    public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; it needs no handle, so it works before any lookup has
        /// run.
        /// </summary>
        public __c__DisplayClass79_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles for a SurvivalLobbyController reference field, an int index field, a constructor
        /// and one lambda.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnPlayerDropdownOpen_b__0_Internal_Void_0;

        /// <summary>
        /// Same order as the other closures: the class pointer must be stored before any field or
        /// method lookup reads it.
        /// </summary>
        static __c__DisplayClass79_0()
        {
            // The nested type is found under SurvivalLobbyController by its exact native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<>c__DisplayClass79_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "index");
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The name must match the native method exactly, angle brackets included, and the
            // lookup uses an empty parameter-type list because the lambda takes no arguments.
            NativeMethodInfoPtr__OnPlayerDropdownOpen_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, false, "<OnPlayerDropdownOpen>b__0", "System.Void");
        }
    }
}
