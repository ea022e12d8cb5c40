/*
 * Exposes a native IL2CPP descriptor for image tracking to managed code, together with its nested
 * Cinfo value type, which carries the parameters the descriptor is built from. Each static
 * constructor first looks up the native class and runs its class initializer, then resolves field
 * handles by backing-field name and method handles by metadata token. Members then work in one of
 * two ways: methods and property accessors call the resolved native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, while the backing-field
 * properties read and write memory at the field's runtime offset. A descriptor is built from a
 * Cinfo, either through the static Create or through the Cinfo constructor, and Cinfo's class
 * lookup depends on the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// Managed proxy over one native descriptor object, holding four capability flags in native
    /// backing fields; the managed side keeps only the pointer and the static handles below.
    /// </summary>
    public class XRImageTrackingSubsystemDescriptor : UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider<UnityEngine.XR.ARSubsystems.XRImageTrackingSubsystem, UnityEngine.XR.ARSubsystems.XRImageTrackingSubsystem.Provider>
    {
        /// <summary>
        /// Field handles resolved once by backing-field name in the static constructor;
        /// il2cpp_field_get_offset turns each one into a byte offset inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__supportsMovingImages_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsImageValidation_k__BackingField;
        /// <summary>
        /// Handles for the native static Create and the native private constructor, resolved by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup takes it,
        /// and Cinfo's static constructor reads it from the same store.
        /// </summary>
        static XRImageTrackingSubsystemDescriptor()
        {
            Il2CppClassPointerStore<XRImageTrackingSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRImageTrackingSubsystemDescriptor");
            IntPtr classPtr = Il2CppClassPointerStore<XRImageTrackingSubsystemDescriptor>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used from here.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__supportsMovingImages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsMovingImages>k__BackingField");
            NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<requiresPhysicalImageDimensions>k__BackingField");
            NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsMutableLibrary>k__BackingField");
            NativeFieldInfoPtr__supportsImageValidation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsImageValidation>k__BackingField");
            NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
        }

        /// <summary>
        /// Managed view of a native value type; each instance wraps a boxed native copy, and native
        /// calls receive a pointer to the unboxed data inside that box.
        /// </summary>
        public sealed class Cinfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the eight native backing fields: four for the id and the type
            /// references, and four flags matching the outer class's flags.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__subsystemImplementationType_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__supportsMovingImages_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__supportsImageValidation_k__BackingField;
            /// <summary>
            /// Accessor and equality method handles, filled in by the static constructor from
            /// metadata tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Public_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_supportsMovingImages_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_supportsMovingImages_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_requiresPhysicalImageDimensions_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_requiresPhysicalImageDimensions_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_supportsMutableLibrary_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_supportsMutableLibrary_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_supportsImageValidation_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_supportsImageValidation_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// The lookup is relative to the outer class pointer, so that pointer must already be
            /// stored when this runs.
            /// </summary>
            static Cinfo()
            {
                Il2CppClassPointerStore<Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRImageTrackingSubsystemDescriptor>.NativeClassPtr, "Cinfo");
                IntPtr classPtr = Il2CppClassPointerStore<Cinfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<id>k__BackingField");
                NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<providerType>k__BackingField");
                NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<subsystemTypeOverride>k__BackingField");
                NativeFieldInfoPtr__subsystemImplementationType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<subsystemImplementationType>k__BackingField");
                NativeFieldInfoPtr__supportsMovingImages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsMovingImages>k__BackingField");
                NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<requiresPhysicalImageDimensions>k__BackingField");
                NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsMutableLibrary>k__BackingField");
                NativeFieldInfoPtr__supportsImageValidation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<supportsImageValidation>k__BackingField");
                NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
                NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
                NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
                NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
                NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
                NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
                NativeMethodInfoPtr_get_supportsMovingImages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
                NativeMethodInfoPtr_set_supportsMovingImages_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
                NativeMethodInfoPtr_get_requiresPhysicalImageDimensions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
                NativeMethodInfoPtr_set_requiresPhysicalImageDimensions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
                NativeMethodInfoPtr_get_supportsMutableLibrary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
                NativeMethodInfoPtr_set_supportsMutableLibrary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
                NativeMethodInfoPtr_get_supportsImageValidation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
                NativeMethodInfoPtr_set_supportsImageValidation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            }

            /// <summary>
            /// Goes through the native accessors, so any logic they hold runs; the backing-field
            /// property further down reads the same storage directly.
            /// </summary>
            public unsafe string id
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native methods of a value type expect a pointer to the struct's data,
                    // not to the box, so the box is unboxed first; the NotNull conversion requires
                    // this wrapper to hold a native object.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // runtime_invoke writes a native exception into this slot;
                    // RaiseExceptionIfNecessary rethrows it as managed, so the result is only used
                    // once that check has passed.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns a native string pointer, which is converted to a
                    // managed string here.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Same unboxed instance pointer as the getter, so the native setter writes
                    // into this wrapper's boxed copy.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // runtime_invoke takes an array of argument pointers; for a reference-type
                    // argument the object pointer itself fills the slot.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The managed string is converted to a new native string before the call,
                    // because the native setter can only take a native object.
                    arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, instance, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// A property whose value is a native Type reference; a zero result comes back as null
            /// and any other result as a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Type providerType
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native field holds null; otherwise Il2CppObjectPool
                    // supplies the managed wrapper for that native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
                }
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The plain conversion, unlike NotNull, lets a null value through as a zero
                    // pointer, so the reference can be cleared.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, instance, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Follows the same pattern as providerType: a native accessor call, with zero mapped
            /// to null on read and null passed as zero on write.
            /// </summary>
            public unsafe Il2CppSystem.Type subsystemTypeOverride
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Unboxes this value type so the native getter receives a pointer to the
                    // struct's data.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
                }
                [CallerCount(98)]
                [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Unboxes this value type so the native setter writes into this wrapper's
                    // boxed copy.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, instance, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Only a getter is exposed; to set the flag on a Cinfo, write
            /// _supportsMovingImages_k__BackingField.
            /// </summary>
            public unsafe bool supportsMovingImages
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsMovingImages_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // runtime_invoke returns value-type results boxed, so the bool is read by
                    // unboxing the result and dereferencing it.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Read-only through the native getter; the matching backing-field property is the way
            /// to write it.
            /// </summary>
            public unsafe bool requiresPhysicalImageDimensions
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requiresPhysicalImageDimensions_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed bool result is unboxed and dereferenced, as in
                    // supportsMovingImages.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Read-only through the native getter; the matching backing-field property is the way
            /// to write it.
            /// </summary>
            public unsafe bool supportsMutableLibrary
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsMutableLibrary_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Read-only through the native getter; the matching backing-field property is the way
            /// to write it.
            /// </summary>
            public unsafe bool supportsImageValidation
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsImageValidation_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The hash is computed by the native override on the unboxed data, so it agrees with
            /// the native Equals rather than with any managed notion of identity.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011721, XrefRangeEnd = 1011727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe int GetHashCode()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed and is unboxed the same way as the bool results.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Compares by the native typed Equals, passing both operands as pointers to their
            /// struct data.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Equals(UnityEngine.XR.ARSubsystems.XRImageTrackingSubsystemDescriptor.Cinfo other)
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* arguments = stackalloc IntPtr[1];
                // other goes through the NotNull conversion as well, so it must wrap a native
                // object.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0, instance, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The object overload passes obj boxed, as it is, and leaves the type check and the
            /// result to the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011727, XrefRangeEnd = 1011729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null obj becomes a zero pointer, not a managed exception.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, instance, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native boxed Cinfo given by pointer; no native code runs.
            /// </summary>
            public Cinfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed Cinfo on the native heap; the flag properties have no setters,
            /// so flags are set through the backing-field properties.
            /// </summary>
            public Cinfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cinfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Bypasses the native accessors: the field address is the object pointer plus the
            /// field's runtime offset, and the value is read or written there directly.
            /// </summary>
            public unsafe string _id_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
                    // The field holds a native string pointer, which is read raw and then
                    // converted.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
                    // Reference stores go through the write barrier so the native garbage
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct field access for the provider type, mapping zero to null on read.
            /// </summary>
            public unsafe Il2CppSystem.Type _providerType_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero value maps to null; any other pointer goes through the object pool,
                    // as the property getters do.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField);
                    // A null value is stored as a zero pointer, and the store goes through the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access for the subsystem type override, with the same null handling and
            /// write barrier as the provider type.
            /// </summary>
            public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field has no native accessor property on this wrapper, so this pair is its only
            /// accessor here.
            /// </summary>
            public unsafe Il2CppSystem.Type _subsystemImplementationType_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField);
                    // Written through the write barrier, like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool holds no reference, so the setter writes straight into memory with no write
            /// barrier.
            /// </summary>
            public unsafe bool _supportsMovingImages_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMovingImages_k__BackingField);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMovingImages_k__BackingField);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Direct access to the physical-dimensions flag at its field offset; this is the way
            /// to set it, since requiresPhysicalImageDimensions has only a getter.
            /// </summary>
            public unsafe bool _requiresPhysicalImageDimensions_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Direct access to the mutable-library flag, and the way to set it before Create.
            /// </summary>
            public unsafe bool _supportsMutableLibrary_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Direct access to the image-validation flag, and the way to set it before Create.
            /// </summary>
            public unsafe bool _supportsImageValidation_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsImageValidation_k__BackingField);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsImageValidation_k__BackingField);
                    *(bool*)fieldAddress = value;
                }
            }
        }

        /// <summary>
        /// Passes the Cinfo by data pointer to the native static Create; what the native side does
        /// with it runs there, and any native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1011743, RefRangeEnd = 1011744, XrefRangeStart = 1011729, XrefRangeEnd = 1011743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Create(UnityEngine.XR.ARSubsystems.XRImageTrackingSubsystemDescriptor.Cinfo cinfo)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The native method takes the value type itself, so the boxed Cinfo is unboxed and the
            // NotNull conversion requires a live native object.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
            IntPtr exception = IntPtr.Zero;
            // A static method has no receiver, so the instance pointer is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds in two steps: the chained call allocates the native object and binds this wrapper
        /// to it, then the native private constructor runs on that object with the Cinfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011744, XrefRangeEnd = 1011745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XRImageTrackingSubsystemDescriptor(UnityEngine.XR.ARSubsystems.XRImageTrackingSubsystemDescriptor.Cinfo cinfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRImageTrackingSubsystemDescriptor>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The Cinfo is passed as a pointer to its unboxed data, matching the native
            // constructor's value-type parameter.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
            IntPtr exception = IntPtr.Zero;
            // Here the receiver is the newly allocated object, which is why the allocation has to
            // finish first in the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native descriptor by pointer; no native constructor runs.
        /// </summary>
        public XRImageTrackingSubsystemDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The descriptor's flags can be reached only through these backing-field properties, each
        /// reading or writing a bool at the offset resolved in the static constructor.
        /// </summary>
        public unsafe bool _supportsMovingImages_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMovingImages_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                // A plain store with no write barrier, since the field holds no reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMovingImages_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct read and write of the physical-dimensions flag on the descriptor object.
        /// </summary>
        public unsafe bool _requiresPhysicalImageDimensions_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresPhysicalImageDimensions_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct read and write of the mutable-library flag on the descriptor object.
        /// </summary>
        public unsafe bool _supportsMutableLibrary_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMutableLibrary_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct read and write of the image-validation flag on the descriptor object.
        /// </summary>
        public unsafe bool _supportsImageValidation_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsImageValidation_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsImageValidation_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
