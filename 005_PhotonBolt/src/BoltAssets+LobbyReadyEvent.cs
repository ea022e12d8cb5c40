/*
 * Gives managed code access to the native nested class LobbyReadyEvent under BoltAssets, through
 * two static string fields, Ready and PlayerIndex, and a static ToString method. Both fields are
 * exposed as managed strings, and each get or set goes through a field pointer cached once by the
 * static constructor. The constructor first resolves the native class, then initializes it, then
 * looks up the fields by name and the method by metadata token. That order matters, because every
 * lookup uses the class pointer, and the initializer must run before the static values are read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the LobbyReadyEvent class.
    /// </summary>
    public abstract class LobbyReadyEvent : Il2CppSystem.Object
    {
        static LobbyReadyEvent()
        {
            // Resolves this nested class by name under BoltAssets. The pointer stored here is the
            // one used by all three lookups below.
            Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "LobbyReadyEvent");
            // Ensures the native static initializer has run before Ready or PlayerIndex is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, "Ready");
            // Resolved by name in the same way as Ready; each property keeps its own field
            // pointer.
            NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, "PlayerIndex");
            // The method is found through this class's metadata token, not by name.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100665057);
        }

        public static unsafe System.String Ready
        {
            get
            {
                System.IntPtr val;
                // The field value is an IL2CPP string pointer. It is read into val and converted
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ready, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Creates an IL2CPP string from the managed value and writes its pointer into the
                // Ready field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String PlayerIndex
        {
            get
            {
                System.IntPtr val;
                // Same read path as Ready, using the PlayerIndex field pointer instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerIndex, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Each set allocates a new IL2CPP string from the given value before storing it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for LobbyReadyEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283650, XrefRangeEnd = 283652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // Called with a zero instance pointer because the method is static, and with an empty
            // argument array. A native exception lands in exc.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Rethrows a reported native exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps an already existing native object located at this pointer.
        /// </summary>
        public LobbyReadyEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Ready;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerIndex;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}
