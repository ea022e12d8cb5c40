/*
 * Gives managed code a view of a runtime value type that describes an environment probe subsystem:
 * an id string, provider and override type handles, and several Boolean capability flags. Each
 * instance wraps the address of a boxed copy of the struct, which the IL2CPP runtime owns. There
 * are two ways in. The public properties and the equality methods call the struct's own native
 * methods through il2cpp_runtime_invoke. The underscore-named properties instead read and write
 * the boxed memory directly, at field offsets the runtime reports. The static constructor resolves
 * every native handle both ways rely on, and after each invoke a captured native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// A wrapper holds a pointer, not a copy of the struct. Every read and write through one
    /// wrapper touches the same boxed object, so two wrappers built from the same pointer see each
    /// other's changes.
    /// </summary>
    public sealed class XREnvironmentProbeSubsystemCinfo : Il2CppSystem.ValueType
    {
        #region Fields
        /// <summary>
        /// These are field-info handles for the struct's auto-property backing fields, filled in by
        /// the static constructor. The underscore-named properties pass them to
        /// il2cpp_field_get_offset to find each field inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__implementationType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsManualPlacement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField;
        #endregion


        #region Properties
        // Properties

        public unsafe String id
        {
            // The getter invokes the native id accessor with the unboxed data address as the
            // receiver. A value-type instance method expects a pointer to the struct's fields, not
            // to the box that holds them. The native string it returns is then converted into a
            // managed string.
            [CallerCount(1), CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                // If the native method threw, its exception object was written into
                // __exception_ptr. This line rethrows it as a managed exception before the result
                // pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result_ptr);
            }
            // The setter converts the managed string to a native string and places that pointer in
            // the single slot of a stack-allocated argument array. The native setter then stores
            // it into the boxed struct this wrapper points at.
            [CallerCount(4), CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        /// <summary>
        /// The provider type is read and written only through the struct's native accessors. The
        /// result is a wrapper around the runtime's own Type object, not a managed System.Type.
        /// </summary>
        public unsafe Il2CppSystem.Type providerType
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // A zero pointer means the native property holds no type. The getter returns null
                // here instead of wrapping an invalid address.
                if (__result_ptr == IntPtr.Zero) return null;

                // A non-zero result goes through the object pool, which returns a managed
                // Il2CppSystem.Type wrapper for that native object.
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(__result_ptr);
            }
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, and the native setter
            // receives that as a null Type. As with id, the receiver passed is the unboxed struct
            // data, so the change lands in this wrapper's boxed copy.
            [CallerCount(5), CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        /// <summary>
        /// This getter follows the same path as providerType: invoke the native getter, rethrow any
        /// exception, map a zero pointer to null, and otherwise return a pooled Type wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type subsystemTypeOverride
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                if (__result_ptr == IntPtr.Zero) return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Type>(__result_ptr);
            }
            // The override is stored through the native setter. A null value is passed as a zero
            // pointer, and the write affects only the boxed struct this wrapper points at.
            [CallerCount(98), CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        /// <summary>
        /// The native getter's Boolean comes back as a boxed object. The code unboxes the result
        /// pointer and dereferences it as a Boolean to read the flag.
        /// </summary>
        public unsafe Boolean supportsManualPlacement
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsManualPlacement_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The result box holds a single Boolean at its data address, so one dereference
                // yields the flag. The same read applies to the other capability flags below.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }
        /// <summary>
        /// This flag is read through its native getter with the same invoke, rethrow and unbox
        /// sequence as supportsManualPlacement.
        /// </summary>
        public unsafe Boolean supportsRemovalOfManual
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsRemovalOfManual_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }
        /// <summary>
        /// This flag is read the same way, through the native getter on the unboxed receiver.
        /// </summary>
        public unsafe Boolean supportsAutomaticPlacement
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsAutomaticPlacement_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }
        /// <summary>
        /// This flag is read the same way. The exception check runs before the result pointer is
        /// unboxed.
        /// </summary>
        public unsafe Boolean supportsRemovalOfAutomatic
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsRemovalOfAutomatic_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }
        /// <summary>
        /// This flag is read through its native getter, with the Boolean taken from the boxed
        /// result.
        /// </summary>
        public unsafe Boolean supportsEnvironmentTexture
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsEnvironmentTexture_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }
        /// <summary>
        /// The HDR flag is read through its native getter, with the same unboxing of the returned
        /// Boolean.
        /// </summary>
        public unsafe Boolean supportsEnvironmentTextureHDR
        {
            [CallerCount(0)]
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = IntPtr.Zero;
                void** __args = null;
                var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsEnvironmentTextureHDR_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
            }
        }

        #endregion
        // Methods

        [CallerCount(1), CachedScanResults(RefRangeStart = 1011635, RefRangeEnd = 1011636, XrefRangeStart = 1011622, XrefRangeEnd = 1011635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean Equals(XREnvironmentProbeSubsystemCinfo other)
        {
            // The typed Equals runs the native comparison, with this struct's unboxed data as the
            // receiver and other as the only argument.
            var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // other is unboxed too. A value-type argument is passed to il2cpp_runtime_invoke as a
            // pointer to its data, not as a reference to its box.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XREnvironmentProbeSubsystemCinfo_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The native Equals returns a boxed Boolean, which is unboxed and dereferenced for the
            // result.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
        }

        /// <summary>
        /// This overload passes obj as a plain object reference, still boxed, and a null obj
        /// becomes a zero pointer. The comparison itself happens inside the native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011636, XrefRangeEnd = 1011639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Boolean Equals(Il2CppSystem.Object obj)
        {
            var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument is not unboxed because the native parameter is typed as object, so it
            // expects the boxed reference.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_ptr);
        }

        /// <summary>
        /// The hash code comes from the native GetHashCode, run against this wrapper's boxed
        /// struct. The result is returned boxed and read as a 32-bit integer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011639, XrefRangeEnd = 1011645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Int32 GetHashCode()
        {
            var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = IntPtr.Zero;
            void** __args = null;
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(__this_object_ptr), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(__result_ptr);
        }

        /// <summary>
        /// This constructor wraps an existing boxed struct at pointer without copying it. Changes
        /// through this wrapper are visible to any other holder of the same pointer.
        /// </summary>
        public XREnvironmentProbeSubsystemCinfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This constructor allocates a new boxed instance of the native class, using the class
        /// pointer stored by the static constructor. C# runs the static constructor before the
        /// instance constructor, so that pointer is set by then.
        /// </summary>
        public XREnvironmentProbeSubsystemCinfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr))
        {
        }

        #region NonPublicProperties
        /// <summary>
        /// Unlike id, this property reads the backing field straight from memory. The runtime's
        /// field offset, added to the boxed object's address, gives the slot that holds the native
        /// string pointer. No native accessor runs, so nothing goes through the exception path.
        /// </summary>
        public unsafe String _id_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offsets are looked up on every access. Only the field handle is cached, in the
                // static field that the static constructor filled.
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__id_k__BackingField))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldvalue_pointer);
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__id_k__BackingField))));
                var __value_unboxed_native_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Storing a reference into a managed object goes through the GC write barrier so
                // the collector records the new string. A plain pointer store would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)__this_object_ptr), (IntPtr)(void**)__fieldvalue_pointer, __value_unboxed_native_ptr);
            }
        }

        /// <summary>
        /// Reading the provider type's backing field directly returns null for a zero slot.
        /// Otherwise it returns a pooled Type wrapper for the stored object.
        /// </summary>
        public unsafe Il2CppSystem.Type _providerType_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__providerType_k__BackingField))));
                // The slot holds the native object's address itself, so it is read as one pointer
                // and needs no unboxing.
                var __field_unboxed_native_ptr = *(IntPtr*) __fieldvalue_pointer;
                if (__field_unboxed_native_ptr == IntPtr.Zero) return null;
                
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(__field_unboxed_native_ptr);
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__providerType_k__BackingField))));
                // Writing the provider type's backing field stores a null value as a zero pointer.
                // The write goes through the GC write barrier for the same reason as the id field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)__this_object_ptr), (IntPtr)(void**)__fieldvalue_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is direct access to the override type's backing field. The struct's memory is read
        /// and written without calling the native accessor that the public property uses.
        /// </summary>
        public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField))));
                var __field_unboxed_native_ptr = *(IntPtr*) __fieldvalue_pointer;
                if (__field_unboxed_native_ptr == IntPtr.Zero) return null;
                
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(__field_unboxed_native_ptr);
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField))));
                // A reference store into the boxed struct, made through the write barrier so the
                // collector sees the new Type object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)__this_object_ptr), (IntPtr)(void**)__fieldvalue_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is direct access to the implementation type's backing field, with the same null
        /// handling on read and write-barrier store on write as the other Type fields.
        /// </summary>
        public unsafe Il2CppSystem.Type _implementationType_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__implementationType_k__BackingField))));
                var __field_unboxed_native_ptr = *(IntPtr*) __fieldvalue_pointer;
                if (__field_unboxed_native_ptr == IntPtr.Zero) return null;
                
                return Il2CppObjectPool.Get<Il2CppSystem.Type>(__field_unboxed_native_ptr);
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__implementationType_k__BackingField))));
                IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)__this_object_ptr), (IntPtr)(void**)__fieldvalue_pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean fields hold no references, so reads and writes are plain pointer dereferences
        /// with no write barrier. A write here changes the boxed struct without running any native
        /// setter.
        /// </summary>
        public unsafe Boolean _supportsManualPlacement_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsManualPlacement_k__BackingField))));
                // The flag is read in place from the boxed struct at the field's runtime offset.
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsManualPlacement_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        /// <summary>
        /// This is direct Boolean access to the manual-removal flag's backing field, read and
        /// written in place at its runtime offset.
        /// </summary>
        public unsafe Boolean _supportsRemovalOfManual_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField))));
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        /// <summary>
        /// This is direct Boolean access to the automatic-placement flag's backing field. No native
        /// method is invoked.
        /// </summary>
        public unsafe Boolean _supportsAutomaticPlacement_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField))));
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        /// <summary>
        /// This is direct Boolean access to the automatic-removal flag's backing field, with writes
        /// going straight into the boxed struct's memory.
        /// </summary>
        public unsafe Boolean _supportsRemovalOfAutomatic_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField))));
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        /// <summary>
        /// This is direct Boolean access to the environment-texture flag's backing field, read and
        /// written at its runtime offset.
        /// </summary>
        public unsafe Boolean _supportsEnvironmentTexture_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField))));
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        /// <summary>
        /// This is direct Boolean access to the HDR flag's backing field. It is a plain store with
        /// no barrier, since the field holds no reference.
        /// </summary>
        public unsafe Boolean _supportsEnvironmentTextureHDR_k__BackingField
        {
            get {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField))));
                return *(Boolean*) __fieldvalue_pointer;
            }
            set
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldvalue_pointer = ((byte*)__this_object_ptr + IL2CPP.il2cpp_field_get_offset(((XREnvironmentProbeSubsystemCinfo.NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField))));
                *(Boolean*) __fieldvalue_pointer = value;
            }
        }

        #endregion

        #region NonPublicMethodInfoPointers
        /// <summary>
        /// These are method-info handles for the struct's native accessors and overrides. The
        /// static constructor resolves them by metadata token, and the wrappers above pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsManualPlacement_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsManualPlacement_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsRemovalOfManual_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsRemovalOfManual_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsAutomaticPlacement_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsAutomaticPlacement_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsRemovalOfAutomatic_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsRemovalOfAutomatic_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsEnvironmentTexture_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsEnvironmentTexture_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsEnvironmentTextureHDR_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XREnvironmentProbeSubsystemCinfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_supportsEnvironmentTextureHDR_Public_set_Void_Boolean_0;
        /// <summary>
        /// This runs once, before any member of the type is used. It resolves the native class and
        /// initializes it, then fills in each field handle by name and each method handle by token.
        /// </summary>
        static XREnvironmentProbeSubsystemCinfo() {
            // The class is found by assembly file, namespace and type name. The pointer is stored
            // in the shared Il2CppClassPointerStore slot, which the parameterless constructor and
            // every lookup below read.
            Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XREnvironmentProbeSubsystemCinfo");
            // This asks the runtime to initialize the native class, so its own static setup has
            // happened before its fields and methods are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr);
            // Fields are looked up by the angle-bracketed backing-field names of the struct's
            // auto-properties. Each string must match the native field name exactly for its handle
            // to resolve.
            NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<id>k__BackingField");
            NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<providerType>k__BackingField");
            NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
            NativeFieldInfoPtr__implementationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<implementationType>k__BackingField");
            NativeFieldInfoPtr__supportsManualPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsManualPlacement>k__BackingField");
            NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsRemovalOfManual>k__BackingField");
            NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsAutomaticPlacement>k__BackingField");
            NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsRemovalOfAutomatic>k__BackingField");
            NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsEnvironmentTexture>k__BackingField");
            NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, "<supportsEnvironmentTextureHDR>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token has to pair with
            // the accessor whose handle it fills, or the wrapper would invoke a different native
            // method.
            NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000EC);
            NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000ED);
            NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000EE);
            NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000EF);
            NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F0);
            NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F1);
            NativeMethodInfoPtr_get_supportsManualPlacement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F2);
            NativeMethodInfoPtr_set_supportsManualPlacement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F3);
            NativeMethodInfoPtr_get_supportsRemovalOfManual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F4);
            NativeMethodInfoPtr_set_supportsRemovalOfManual_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F5);
            NativeMethodInfoPtr_get_supportsAutomaticPlacement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F6);
            NativeMethodInfoPtr_set_supportsAutomaticPlacement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F7);
            NativeMethodInfoPtr_get_supportsRemovalOfAutomatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F8);
            NativeMethodInfoPtr_set_supportsRemovalOfAutomatic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000F9);
            NativeMethodInfoPtr_get_supportsEnvironmentTexture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FA);
            NativeMethodInfoPtr_set_supportsEnvironmentTexture_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FB);
            NativeMethodInfoPtr_get_supportsEnvironmentTextureHDR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FC);
            NativeMethodInfoPtr_set_supportsEnvironmentTextureHDR_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FD);
            // The typed Equals, the object Equals and GetHashCode are resolved the same way, by
            // token, right after the property accessors.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XREnvironmentProbeSubsystemCinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FE);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x60000FF);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemCinfo>.NativeClassPtr, 0x6000100);
        }

        #endregion
    }
}
