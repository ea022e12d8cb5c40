/*
 * Gives managed code access to the native nested class PlayerPickedUpEvent under BoltAssets,
 * through three static string fields, AI, Player and InHidingSpot, and a static ToString method.
 * Each property reads or writes its native static field through a stored field pointer and
 * converts between managed and IL2CPP strings. ToString invokes the native static method through a
 * stored method pointer and converts what it returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the PlayerPickedUpEvent class.
    /// </summary>
    public abstract partial class PlayerPickedUpEvent : Il2CppSystem.Object
    {
        public static unsafe System.String AI
        {
            get
            {
                System.IntPtr val;
                // Copies the IL2CPP string pointer held in the AI field into val, so it can be
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AI, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The managed value becomes a new IL2CPP string, and its pointer is stored in the
                // AI field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String Player
        {
            get
            {
                System.IntPtr val;
                // Same read path as AI, using the Player field pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe System.String InHidingSpot
        {
            get
            {
                System.IntPtr val;
                // Reads the InHidingSpot field, which the native side stores as a string pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InHidingSpot, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Converts the value to an IL2CPP string before writing it to InHidingSpot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InHidingSpot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for PlayerPickedUpEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283644, XrefRangeEnd = 283646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // A static native call: zero instance pointer, an empty argument array, and exc to
            // receive any native exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Turns a reported native exception into a managed one before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps the native object at the given pointer rather than creating one.
        /// </summary>
        public PlayerPickedUpEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
