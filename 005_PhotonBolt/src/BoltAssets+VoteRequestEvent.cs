/*
 * Gives managed code access to the native nested class VoteRequestEvent under BoltAssets, through
 * its static string field Type and its static ToString method. The static constructor resolves and
 * initializes the native class, then caches field pointers and the method pointer. The Type
 * property reads or writes its native field and converts between managed and IL2CPP strings.
 * ToString calls the native static method and converts its return value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the VoteRequestEvent class.
    /// </summary>
    public abstract partial class VoteRequestEvent : Il2CppSystem.Object
    {
        static VoteRequestEvent()
        {
            // Resolves this nested class by name under BoltAssets. The field and method lookups
            // below need this pointer.
            Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteRequestEvent");
            // Initializes the native class so that its static fields are set up before Type is
            // accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr);
            // Type is looked up by name inside this native class.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, "Entity");
            // The metadata token picks out ToString within this class.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent>.NativeClassPtr, 100665067);
        }

        public static unsafe System.String Type
        {
            get
            {
                System.IntPtr val;
                // Copies the IL2CPP string pointer held in Type into val for conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // A new IL2CPP string is made from the managed value, and its pointer is written
                // into Type.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for VoteRequestEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283660, XrefRangeEnd = 283662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // Static invocation: zero instance pointer, an empty argument array, and exc to
            // receive any native exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Raises a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer.
        /// </summary>
        public VoteRequestEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_Type;

        private static readonly System.IntPtr NativeFieldInfoPtr_Entity;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}
