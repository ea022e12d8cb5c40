/*
 * Wraps a native Photon Bolt event object so managed code can build one, read and write its player
 * entity and object name, read its position and rotation, and render it as text. Every member
 * follows one pattern: check that the wrapper has a native object, call a cached native method
 * pointer through il2cpp_runtime_invoke, rethrow any native exception, then turn the raw result
 * into a managed value. The static constructor fills all those method pointers and the class
 * pointer, so it must finish before any other member runs. Instances come from the pointer
 * constructor, the parameterless constructor, or the static Create factories.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt
{
    /// <summary>
    /// Managed proxy over a native object: the state lives in the native object behind the base
    /// pointer, and this class only forwards calls to it.
    /// </summary>
    public class PlaceObjectEvent : Event
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists; Il2CppObjectPool.Get uses this
        /// path when it wraps pointers returned by native calls.
        /// </summary>
        public PlaceObjectEvent(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object for the class, then runs the native parameterless
        /// constructor on it, because il2cpp_object_new only reserves memory and leaves the
        /// constructor's initialisation undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283262, XrefRangeEnd = 283267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaceObjectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr))
        {
            // The native call writes a non-zero pointer here if the constructor throws.
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception into a managed one, so a failed constructor never hands
            // back a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets or sets the player entity held by the native event, passing it across as a managed
        /// wrapper and a native pointer.
        /// </summary>
        public unsafe BoltEntity Player
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard call whose result is discarded: it fails before the native call if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native field is null and comes back as null; any other
                // pointer gets a managed BoltEntity wrapper from the object pool.
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(intPtr) : null;
            }
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same guard as the getter, run before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // Native invoke takes an array of argument pointers; a one-slot stack array holds
                // the single entity pointer for the setter's only argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value reaches here as a zero pointer, which clears the native field
                // instead of throwing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Gets or sets the object name, copying text between managed strings and native strings on
        /// every access.
        /// </summary>
        public unsafe string ObjectName
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 276949, RefRangeEnd = 276960, XrefRangeStart = 276949, XrefRangeEnd = 276960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later native changes to
                // the field do not show in a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 281988, RefRangeEnd = 282013, XrefRangeStart = 281988, XrefRangeEnd = 282013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // The managed string becomes a new native string first, and that native pointer is
                // the single argument slot passed to the setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native position getter; the value comes back as a fresh copy.
        /// </summary>
        public unsafe Vector3 Position
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Native invoke boxes value-type results, so the pointer is unboxed to reach the
                // raw Vector3 bytes, which are then copied out by value.
                return *(Vector3*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native rotation getter, built like Position.
        /// </summary>
        public unsafe Quaternion Rotation
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Position: the boxed Quaternion's data is copied into a managed
                // struct.
                return *(Quaternion*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native object's text form instead of the managed default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283274, XrefRangeEnd = 283297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Looks up the virtual method on the object's runtime class before invoking it, so an
            // override in a native subclass is the one that runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static factory that asks the native Create overload, which takes a connection, to build
        /// the event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283328, XrefRangeEnd = 283329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlaceObjectEvent Create(BoltConnection connection)
        {
            var exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // Static methods have no instance, so zero is passed where the object pointer would
            // go.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_BoltConnection_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native result, or returns null if the native factory returned a zero
            // pointer.
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<PlaceObjectEvent>(intPtr2) : null;
        }

        /// <summary>
        /// Parameterless factory; it calls a different native Create method from the constructor
        /// and wraps its result the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283330, XrefRangeEnd = 283331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlaceObjectEvent Create()
        {
            var exc = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<PlaceObjectEvent>(intPtr) : null;
        }

        /// <summary>
        /// Runs once before any member of the class is used and fills every pointer the other
        /// members depend on.
        /// </summary>
        static PlaceObjectEvent()
        {
            // Finds the native class by assembly, namespace and type name; each method lookup
            // below depends on this pointer, so it has to be set first.
            Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll","Photon.Bolt","PlaceObjectEvent");
            // Runs the native class's static initialisation before any of its methods can be
            // called through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr);
            // Each method pointer is resolved from the class pointer and a fixed metadata token;
            // the field names record the signature each token is expected to match.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_get_ObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664884);
            // The private Create and Post entries, and those with GlobalTargets or
            // ReliabilityModes parameters, are resolved here alongside the rest, ready for
            // invocation through the same il2cpp_runtime_invoke pattern.
            NativeMethodInfoPtr_Create_Private_Static_PlaceObjectEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100664898);
        }

        /// <summary>
        /// Method pointers are static and readonly: they are set once in the static constructor and
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

        /// <summary>
        /// Create entries cover the combinations of target, connection and reliability arguments
        /// that the native class exposes for building the event.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceObjectEvent_Byte_BoltConnection_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_GlobalTargets_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_GlobalTargets_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_BoltConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_BoltConnection_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceObjectEvent_ReliabilityModes_0;

        /// <summary>
        /// Post entries take the event's four values directly (entity, name, position, rotation)
        /// together with target or connection choices, and return a Boolean from the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_String_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_String_Vector3_Quaternion_0;
    }
}
