/*
 * Gives managed code access to the native nested class EndingEvent under BoltAssets, through its
 * static string field Ending and its static ToString method. The static constructor resolves and
 * initializes the native class, then caches a field pointer and a method pointer. The Ending
 * property converts strings in both directions around that field. ToString invokes the native
 * method and converts its result to a managed string.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the EndingEvent class.
    /// </summary>
    public abstract class EndingEvent : Il2CppSystem.Object
    {
        static EndingEvent()
        {
            // The parent BoltAssets class pointer is used to find this nested type by name. The
            // field and method lookups that follow need the pointer stored here.
            Il2CppClassPointerStore<EndingEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EndingEvent");
            // Native class initialization has to happen before the static field is read or written
            // through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr);
            // Looks up the field by its name inside the class that was just resolved.
            NativeFieldInfoPtr_Ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr, "Ending");
            // Uses a metadata token, which is specific to this class, to find ToString.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingEvent>.NativeClassPtr, 100665061);
        }

        public static unsafe System.String Ending
        {
            get
            {
                System.IntPtr val;
                // val receives the IL2CPP string pointer that is stored in the native static
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ending, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The managed string is converted into an IL2CPP string, and that string's pointer
                // is written into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ending, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for EndingEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283654, XrefRangeEnd = 283656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // No instance and an empty argument list, matching a static method with no parameters.
            // A native failure is reported in exc.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Throws on the managed side if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps the native object at the given pointer without allocating a new one.
        /// </summary>
        public EndingEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Ending;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}
