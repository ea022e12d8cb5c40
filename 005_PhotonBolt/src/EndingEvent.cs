/*
 * Wraps the native EndingEvent class from bolt.user.dll so managed code can construct it, read its
 * Ending value, format it as text and obtain instances through the static Create calls. The static
 * constructor resolves the class pointer and every method-info pointer once. Each member then runs
 * the same steps: pass a cached pointer to il2cpp_runtime_invoke, rethrow any native exception as
 * a managed one, and convert the raw result into an unboxed int, a managed string or a pooled
 * wrapper. Instance members need a live native object, which comes from the public constructor,
 * from Create, or from the IntPtr constructor wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt
{
    public class EndingEvent : Event
    {
        /// <summary>
        /// One method-info pointer per native member, written only by the static constructor and
        /// later passed to il2cpp_runtime_invoke; a zero here would mean the lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ending_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ending_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_EndingEvent_Byte_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_GlobalTargets_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_GlobalTargets_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_BoltConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EndingEvent_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_0;
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before
        /// methods are looked up by token against that same pointer.
        /// </summary>
        static unsafe EndingEvent()
        {
            // Stored in the shared per-type store so that il2cpp_object_new in the public
            // constructor and Il2CppObjectPool can find the native class later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EndingEvent");
            IntPtr NativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664664);
            NativeMethodInfoPtr_get_Ending_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664665);
            NativeMethodInfoPtr_set_Ending_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664666);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664667);
            NativeMethodInfoPtr_Create_Private_Static_EndingEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664668);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664669);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664670);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664671);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664672);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664673);
            NativeMethodInfoPtr_Create_Public_Static_EndingEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664674);
            NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664675);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664676);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664677);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664678);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664679);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664680);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100664681);
        }

        /// <summary>
        /// Allocation and construction are two separate steps: the chained IntPtr constructor wraps
        /// a freshly allocated native object, and only then is the native parameterless constructor
        /// invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282384, XrefRangeEnd = 282389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EndingEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent>.NativeClassPtr))
        {
            // The exception slot stays zero unless the native call throws;
            // RaiseExceptionIfNecessary turns a non-zero slot into a managed exception, so nothing
            // after it runs on failure.
            IntPtr exception = default(IntPtr);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only a getter is exposed, so managed code can read Ending through this property but not
        /// assign it.
        /// </summary>
        public unsafe int Ending
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // object before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ending_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed Int32. Unboxing yields a pointer to the raw
                // value, which is then read as an int, so a native value of 3 comes back as 3.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Dispatch is virtual: il2cpp_object_get_virtual_method picks the override for the
        /// object's actual runtime class, so a native subclass's ToString is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282389, XrefRangeEnd = 282396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Static native call, so the instance pointer is IntPtr.Zero and the single argument
        /// travels in a one-slot stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282429, XrefRangeEnd = 282430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EndingEvent Create(BoltConnection connection)
        {
            IntPtr exception = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_EndingEvent_BoltConnection_0, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; any other pointer is handed to the object pool,
            // which returns the wrapper for that native object.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EndingEvent>(returnValue);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282431, XrefRangeEnd = 282432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EndingEvent Create()
        {
            IntPtr exception = default(IntPtr);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_EndingEvent_0, IntPtr.Zero, null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same result handling as the connection overload: null for a zero pointer, otherwise
            // the pooled wrapper.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EndingEvent>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the public constructor both go through it.
        /// </summary>
        public EndingEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
