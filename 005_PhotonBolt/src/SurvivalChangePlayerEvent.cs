/*
 * Wraps a native IL2CPP object of class Photon.Bolt.SurvivalChangePlayerEvent from bolt.user.dll
 * so managed code can create one and read its Next and PlayerIndex values. The static constructor
 * looks up the native class, runs its class initializer, and resolves one native method handle per
 * metadata token into static readonly fields. Each instance member takes the wrapper's native
 * pointer and calls the matching handle through il2cpp_runtime_invoke, with an exception slot that
 * is rethrown as a managed exception. The raw result is then converted to a managed value: value
 * types are unboxed, strings are converted, and objects come back through the object pool. C# runs
 * the static constructor before any member or instance is used, so every handle is set before a
 * call needs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Each instance holds a pointer to a native object and forwards its members to that object's
    /// native methods through the handles in the static fields below.
    /// </summary>
    public class SurvivalChangePlayerEvent : Event
    {

        /// <summary>
        /// The order of steps matters here: every method lookup needs the class pointer, and the
        /// class must be initialized before any of its native methods are invoked.
        /// </summary>
        static SurvivalChangePlayerEvent()
        {
            // The class is found by assembly, namespace and type name. It is stored in the generic
            // pointer store, which is where the constructor's il2cpp_object_new call reads it.
            Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalChangePlayerEvent");
            // This runs the native static initializer, so native methods called later see the
            // class's static state already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr);
            // Each token resolves exactly one native method of this class. The field it fills is
            // named after that method's signature, for example a Post overload taking
            // GlobalTargets, bool and int.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_get_Next_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_set_Next_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr_Create_Private_Static_SurvivalChangePlayerEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100664499);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
        /// object, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281576, XrefRangeEnd = 281581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SurvivalChangePlayerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr))
        {
            // The slot starts at zero; the runtime writes a native exception pointer into it only
            // if the invoked method throws.
            var exception = default(IntPtr);

            // The constructor takes no arguments, so the argument list is null. The returned
            // pointer is not needed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the slot is non-zero, this turns the native exception into a managed throw, so a
            // failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only a getter is exposed, although handles for the native setters of this property and
        /// of PlayerIndex are resolved in the static constructor.
        /// </summary>
        public unsafe bool Next
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The same conversion is done again as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a boxed bool. Unboxing yields a pointer to the raw value
                // inside the box, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here like Next. The getter follows the same invoke-and-unbox path but reads
        /// four bytes as an int.
        /// </summary>
        public unsafe int PlayerIndex
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and its raw value copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native ToString, which overrides a virtual method of the native base
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281600, XrefRangeEnd = 281610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);

            // The override is looked up on the object's actual native class before invoking. If
            // the native object is a further subclass with its own override, that override runs
            // instead of this class's.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static factory that passes the connection to the native Create overload that takes a
        /// BoltConnection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281643, XrefRangeEnd = 281644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SurvivalChangePlayerEvent Create(BoltConnection connection)
        {
            var exception = default(IntPtr);
            // There is one argument slot, holding the connection's native object pointer. A null
            // connection produces a zero pointer here rather than a managed error.
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // Static native methods receive IntPtr.Zero as their instance pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Any other result is handed to the object pool,
            // which returns a SurvivalChangePlayerEvent wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalChangePlayerEvent>(value);
        }

        /// <summary>
        /// Same as the overload above but calls the parameterless native Create, so the argument
        /// list is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281645, XrefRangeEnd = 281646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SurvivalChangePlayerEvent Create()
        {
            var exception = default(IntPtr);

            // Invoked statically with no arguments. The result is converted the same way as in the
            // connection overload.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalChangePlayerEvent>(value);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The
        /// parameterless constructor uses it after allocation, and it also serves the
        /// pointer-to-wrapper conversion in Create.
        /// </summary>
        public SurvivalChangePlayerEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles filled in once by the static constructor and never reassigned.
        /// Each name records the native method's name, visibility and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The remaining Create and Post handles cover the other native overloads, which take
        /// GlobalTargets, BoltConnection, ReliabilityModes, byte, bool and int parameters in
        /// various combinations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SurvivalChangePlayerEvent_Byte_BoltConnection_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_GlobalTargets_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_GlobalTargets_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_BoltConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_BoltConnection_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SurvivalChangePlayerEvent_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_Int32_0;

        /// <summary>
        /// This is the last handle assigned in the static constructor. Each handle is used only as
        /// the first argument of il2cpp_runtime_invoke or of the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_Int32_0;
    }
}
