/*
 * Exposes a native IL2CPP point-cloud subsystem descriptor and its nested Cinfo value type to
 * managed code through Il2CppInterop. Each static constructor resolves its native class once. It
 * then caches field handles by name and method handles by token, and every later member works only
 * through these cached handles. Some properties call the native getter or setter through
 * il2cpp_runtime_invoke and turn any native exception into a managed one; others read or write the
 * backing field directly at its runtime offset. A Cinfo is built and filled first, then handed by
 * its unboxed data pointer to the descriptor constructor or to RegisterDescriptor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnityEngine.SubsystemsImplementation;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Point-cloud subsystem descriptor, parameterized on the subsystem type and its provider type.
/// Each instance wraps a native object pointer, and all of its state lives in that native object.
/// </summary>
public class XRPointCloudSubsystemDescriptor : SubsystemDescriptorWithProvider<XRPointCloudSubsystem, XRPointCloudSubsystem.Provider>
{
    /// <summary>
    /// Bit flags, so values combine with bitwise OR: FeaturePoints | UniqueIds gives 1 + 4 = 5, and
    /// None (0) means no bit is set. The int base type matches the 4-byte write in the Cinfo
    /// backing-field setter.
    /// </summary>
    [OriginalName("Unity.XR.ARSubsystems.dll", "", "Capabilities")]
    [System.Flags]
    public enum Capabilities : int
    {
        None = 0,
        FeaturePoints = 1,
        Confidence = 2,
        UniqueIds = 4
    }

    /// <summary>
    /// Managed handle for a native value type held as a boxed object. Every native method call
    /// passes il2cpp_object_unbox of that box as the instance, so the callee receives a pointer to
    /// the struct's data rather than to the object header.
    /// </summary>
    public sealed class Cinfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for id, resolved by name in the static constructor; the field's runtime
        /// offset is queried on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        /// <summary>
        /// Handles for the auto-property backing fields, used by the direct accessors further down
        /// that bypass the native property methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_implementationType;

        private static readonly IntPtr NativeFieldInfoPtr__capabilities_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper below passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_supportsFeaturePoints_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_supportsFeaturePoints_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_supportsConfidence_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_supportsConfidence_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUniqueIds_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_supportsUniqueIds_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_capabilities_Private_get_Capabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_capabilities_Private_set_Void_Capabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Goes through the native getter and setter instead of the raw backing field, so whatever
        /// those native methods do runs on each access.
        /// </summary>
        public unsafe Il2CppSystem.Type providerType
        {
            [CallerCount(0)]
            get
            {
                // The result of this conversion is discarded; the same conversion is repeated
                // inside the invoke call, where its pointer is actually used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc receives a native exception object pointer if the call throws and stays zero
                // otherwise.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null, and the instance
                // passed is the unboxed struct data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                // A non-zero exc is raised as a managed exception here, before the returned
                // pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null; any other pointer is
                // wrapped through the object pool, which hands back a managed Il2CppSystem.Type
                // for that native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
                // argument pointers, and a reference-type argument is passed as its object
                // pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                // The setter returns void, so the invoke result is ignored and only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern as providerType, bound to the subsystemTypeOverride getter and setter
        /// handles.
        /// </summary>
        public unsafe Il2CppSystem.Type subsystemTypeOverride
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                // Zero maps to null; any other pointer is wrapped from the object pool, as in
                // providerType.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes into the single argument slot as an object pointer, as in the
                // providerType setter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper; the native getter computes the answer and hands it back boxed.
        /// </summary>
        public unsafe bool supportsFeaturePoints
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsFeaturePoints_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool
                // is read through the unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern as supportsFeaturePoints, bound to the confidence getter handle.
        /// </summary>
        public unsafe bool supportsConfidence
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsConfidence_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern, bound to the unique-id getter handle.
        /// </summary>
        public unsafe bool supportsUniqueIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsUniqueIds_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps a private native getter. The result is the combined flag set, for example 3 when
        /// FeaturePoints and Confidence are both set.
        /// </summary>
        public unsafe Capabilities capabilities
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capabilities_Private_get_Capabilities_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read as its int-sized value from the unboxed return box.
                return *(Capabilities*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012138, RefRangeEnd = 1012139, XrefRangeStart = 1012132, XrefRangeEnd = 1012138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Cinfo other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument is itself a struct, so its unboxed data pointer, not its box, goes into
            // the slot, matching a callee that takes a Cinfo by value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012139, XrefRangeEnd = 1012142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012142, XrefRangeEnd = 1012144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is read through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native boxed Cinfo at the given pointer without allocating anything.
        /// </summary>
        public Cinfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed Cinfo of the class resolved in the static constructor and
        /// wraps it; callers then fill it through the setters.
        /// </summary>
        public Cinfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cinfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the field directly at its offset; no native accessor method is
        /// involved.
        /// </summary>
        public unsafe string id
        {
            get
            {
                // The field holds a native string pointer, which is converted to a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            set
            {
                // The store goes through the GC write barrier so the native collector learns of
                // the new string reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind providerType, skipping the native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Type _providerType_k__BackingField
        {
            get
            {
                Il2CppSystem.Type result;
                // A zero slot maps to null; otherwise the pointer is read again and wrapped from
                // the object pool.
                if (*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField)) == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField));
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, as with id.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind subsystemTypeOverride, with the same null and pool
        /// handling as the providerType backing field.
        /// </summary>
        public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
        {
            get
            {
                Il2CppSystem.Type result;
                if (*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)) == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField));
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain field with no native accessor, so only this direct offset access exists.
        /// </summary>
        public unsafe Il2CppSystem.Type implementationType
        {
            get
            {
                Il2CppSystem.Type result;
                // A zero slot maps to null; otherwise the pointer is wrapped from the object pool.
                if (*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_implementationType)) == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_implementationType));
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_implementationType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum occupies a 4-byte int slot, and the setter writes it through an int pointer;
        /// FeaturePoints | UniqueIds stores 5.
        /// </summary>
        public unsafe Capabilities _capabilities_k__BackingField
        {
            get
            {
                return *(Capabilities*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capabilities_k__BackingField));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capabilities_k__BackingField)) = (int)value;
            }
        }

        /// <summary>
        /// Runs once before Cinfo is first used. The nested class is found by name under the outer
        /// class pointer, so that pointer must already be set when this runs.
        /// </summary>
        static Cinfo()
        {
            Il2CppClassPointerStore<Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, "Cinfo");
            // Runs the native class initializer before any handle lookup or allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cinfo>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "id");
            // Names in the <name>k__BackingField form match auto-property storage; they must match
            // the native field names exactly.
            NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<providerType>k__BackingField");
            NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
            NativeFieldInfoPtr_implementationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "implementationType");
            NativeFieldInfoPtr__capabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<capabilities>k__BackingField");
            // Methods are looked up by numeric metadata token, not by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_supportsFeaturePoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_set_supportsFeaturePoints_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_get_supportsConfidence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_set_supportsConfidence_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_get_supportsUniqueIds_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_set_supportsUniqueIds_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_get_capabilities_Private_get_Capabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_set_capabilities_Private_set_Void_Capabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663758);
        }
    }

    /// <summary>
    /// Handles for the descriptor's own bool backing fields, used by the direct accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__supportsFeaturePoints_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__supportsUniqueIds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__supportsConfidence_k__BackingField;

    /// <summary>
    /// Method handles for the native constructor, the private bool setters and the static
    /// registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_supportsFeaturePoints_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_supportsUniqueIds_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_supportsConfidence_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0;

    /// <summary>
    /// Raw field access to the flag, bypassing the private native setter.
    /// </summary>
    public unsafe bool _supportsFeaturePoints_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsFeaturePoints_k__BackingField));
        }
        // The bool is stored as one byte, written as 1 or 0 through an sbyte pointer.
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsFeaturePoints_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte raw access as the feature-point flag, for the unique-id field.
    /// </summary>
    public unsafe bool _supportsUniqueIds_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsUniqueIds_k__BackingField));
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsUniqueIds_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte raw access, for the confidence field.
    /// </summary>
    public unsafe bool _supportsConfidence_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsConfidence_k__BackingField));
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsConfidence_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Two steps: the chained constructor allocates a native descriptor object and wraps it, then
    /// the native constructor is invoked on that object with the Cinfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012144, XrefRangeEnd = 1012145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRPointCloudSubsystemDescriptor(Cinfo descriptorParams)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The Cinfo struct goes in by its unboxed data pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptorParams));
        // The descriptor is a class, so its object pointer itself is the instance, unlike Cinfo
        // calls, which unbox first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1012159, RefRangeEnd = 1012160, XrefRangeStart = 1012145, XrefRangeEnd = 1012159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void RegisterDescriptor(Cinfo descriptorParams)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptorParams));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native descriptor without allocating.
    /// </summary>
    public XRPointCloudSubsystemDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the descriptor class by assembly, namespace and name, then initializes it natively
    /// before caching any handles.
    /// </summary>
    static XRPointCloudSubsystemDescriptor()
    {
        Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRPointCloudSubsystemDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr);
        // Field handles are resolved by their backing-field names; these must match the native
        // layout.
        NativeFieldInfoPtr__supportsFeaturePoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, "<supportsFeaturePoints>k__BackingField");
        NativeFieldInfoPtr__supportsUniqueIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, "<supportsUniqueIds>k__BackingField");
        NativeFieldInfoPtr__supportsConfidence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, "<supportsConfidence>k__BackingField");
        // Method handles are resolved by token, in the same way as in Cinfo's static constructor.
        NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_set_supportsFeaturePoints_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_set_supportsUniqueIds_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_set_supportsConfidence_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystemDescriptor>.NativeClassPtr, 100663743);
    }
}
