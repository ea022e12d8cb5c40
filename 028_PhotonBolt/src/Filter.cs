/*
 * Mirrors the native Photon.Bolt.Filter struct from bolt.dll as a managed struct whose only
 * instance field, Bits, holds the filter as a 32-bit value. The static constructor resolves native
 * handles for the Bits and Names fields and for the struct's constructor, GetHashCode, ToString
 * and operator methods. Names reads and writes a static native string array directly. The nested
 * EqualityComparer does the same for a native comparer class: it resolves its own handles against
 * Filter's class and exposes the shared static Instance.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Collections.Generic;

namespace Photon.Bolt
{
    /// <summary>
    /// With explicit layout, Bits sits at offset 0, so the managed struct is exactly one int of raw
    /// data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Filter
    {
        private static readonly nint NativeFieldInfoPtr_Bits;
        private static readonly nint NativeFieldInfoPtr_Names;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Filter_0;
        private static readonly nint NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Filter_Filter_Filter_0;
        private static readonly nint NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Filter_Filter_Filter_0;

        /// <summary>
        /// Readonly, so managed code cannot change a Filter's bits after it is created.
        /// </summary>
        [FieldOffset(0)]
        public readonly int Bits;

        static Filter()
        {
            Il2CppClassPointerStore<Filter>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Filter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Filter>.NativeClassPtr);
            // Bits is resolved as a native field handle even though the managed struct also holds
            // it directly at offset 0.
            NativeFieldInfoPtr_Bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "Bits");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "Names");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Filter_Filter_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Filter_Filter_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663963);
        }

        /// <summary>
        /// Names is static on the native side, so it is read and written through the runtime's
        /// static-field calls, not through an instance offset.
        /// </summary>
        public static unsafe Il2CppStringArray Names
        {
            get
            {
                nint pointer;
                // The runtime copies the static field's pointer into the local, and the local's
                // address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Names, (void*)&pointer);
                // A zero pointer means the native array is unset and comes back as null.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            }
            set
            {
                // The native pointer of value is handed to the runtime to store in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Names, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed proxy for the native comparer nested inside Filter. Its native methods implement
        /// IEqualityComparer&lt;Filter&gt; explicitly.
        /// </summary>
        public class EqualityComparer : Object
        {
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_Filter__Equals_Private_Virtual_Final_New_Boolean_Filter_Filter_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_Filter__GetHashCode_Private_Virtual_Final_New_Int32_Filter_0;

            static EqualityComparer()
            {
                // The comparer is looked up as a nested type inside Filter's native class, so this
                // depends on Filter's class pointer already being set.
                Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Filter>.NativeClassPtr, "EqualityComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, "Instance");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100663965);
                // The handles for the explicit interface Equals and GetHashCode are stored here.
                // Only the constructor handle is used by a shown member.
                NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_Filter__Equals_Private_Virtual_Final_New_Boolean_Filter_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_Filter__GetHashCode_Private_Virtual_Final_New_Int32_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100663967);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception thrown by the constructor is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native comparer by its pointer and does not run the native
            /// constructor.
            /// </summary>
            public EqualityComparer(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance is a static field on the native comparer class, so every wrapper that reads
            /// it gets the same native object.
            /// </summary>
            public static unsafe EqualityComparer Instance
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&pointer);
                    // A zero pointer means no instance is stored and returns null. Otherwise the
                    // pool returns a wrapper for the stored comparer.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<EqualityComparer>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
