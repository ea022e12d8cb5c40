/*
 * Lets managed code call the native BoltTokenHelpers class and read its static field. The static
 * constructor runs first: it resolves the native class, runs its initializer, then stores a handle
 * for the field and for each method in the static IntPtr fields. Every wrapper method needs those
 * handles. Each call passes the native object pointer, or zero for statics, to
 * il2cpp_runtime_invoke, rethrows any reported native exception as a managed one, and converts the
 * result. A reference result becomes a pooled wrapper, or null when the pointer is zero; a value
 * result is unboxed. The singleton property gets its object through a native getter, while
 * instance reads and writes the static field directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
namespace Il2Cpp
{
    /// <summary>
    /// A managed handle over a native object: its state lives in the native heap, and this wrapper
    /// holds only the pointer passed to the base class.
    /// </summary>
    public class BoltTokenHelpers : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BoltTokenHelpers()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // parameterless constructor on it, so without it the native fields would keep their
            // zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc rather than unwinding, so this check is
            // what turns a failed native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe BoltTokenHelpers singleton
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 136433, RefRangeEnd = 136472, XrefRangeStart = 136427, XrefRangeEnd = 136433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native getter: the instance pointer is zero and the argument array is
                // null because it takes no parameters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_BoltTokenHelpers_0, (IntPtr)0, null, out var exc);
                // A zero result maps to null, so callers must handle a missing singleton instead
                // of getting a wrapper around a null pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc); return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltTokenHelpers>(___ret);
            }
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 136496, RefRangeEnd = 136517, XrefRangeStart = 136472, XrefRangeEnd = 136496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppHorror.RoomProtocolToken GetRoomProtocolToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomProtocolToken_Public_RoomProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Il2CppObjectPool.Get returns the managed wrapper for the returned native pointer,
            // typed as RoomProtocolToken.
            Il2CppException.RaiseExceptionIfNecessary(exc); return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppHorror.RoomProtocolToken>(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136517, XrefRangeEnd = 136518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppHorror.DevourGameMode GetGameMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
            // unboxed payload pointer rather than from ___ret itself.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(Il2CppHorror.DevourGameMode*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136518, XrefRangeEnd = 136519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetPlayerCollisions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerCollisions_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Same unboxing as GetGameMode, with the payload read as a bool.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136519, XrefRangeEnd = 136520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetProximityChat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProximityChat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136520, XrefRangeEnd = 136521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetIsPrivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsPrivate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 136528, RefRangeEnd = 136550, XrefRangeStart = 136521, XrefRangeEnd = 136528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsSinglePlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSinglePlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }



        /// <summary>
        /// Wraps an existing native object without running native code; the public constructor
        /// chains here after allocating.
        /// </summary>
        public BoltTokenHelpers(System.IntPtr pointer) : base(pointer) { }

        public static unsafe BoltTokenHelpers instance
        {
            // Copies the static field's pointer into a local and wraps it, so unlike singleton no
            // native getter logic runs; a zero pointer gives null.
            get { IntPtr ___ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&___ret); return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltTokenHelpers>(___ret); }
            // Writes the wrapped object's native pointer straight into the static field, without
            // going through any native setter.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; used by both accessors of
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        /// <summary>
        /// Method handles, one per wrapper, each passed as the first argument to
        /// il2cpp_runtime_invoke; they are zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_BoltTokenHelpers_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoomProtocolToken_Public_RoomProtocolToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCollisions_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProximityChat_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIsPrivate_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSinglePlayer_Public_Boolean_0;
        static BoltTokenHelpers()
        {
            // Must come first: the class pointer is used for every lookup below and by the public
            // constructor to allocate native objects.
            Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoltTokenHelpers");
            // Runs the native class initializer before any lookups, so the native static state is
            // set up before instance or singleton are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, "instance");
            // Methods are resolved by metadata token within this class rather than by name, so
            // each constant must match the native method it is paired with.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670932);
            NativeMethodInfoPtr_get_singleton_Public_Static_get_BoltTokenHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670933);
            NativeMethodInfoPtr_GetRoomProtocolToken_Public_RoomProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670934);
            NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670935);
            NativeMethodInfoPtr_GetPlayerCollisions_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670936);
            NativeMethodInfoPtr_GetProximityChat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670937);
            NativeMethodInfoPtr_GetIsPrivate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670938);
            NativeMethodInfoPtr_IsSinglePlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltTokenHelpers>.NativeClassPtr, 100670939);
        }
    }
}
