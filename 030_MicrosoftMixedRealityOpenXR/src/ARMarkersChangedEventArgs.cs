/*
 * Exposes a native IL2CPP value type to managed code through a wrapper class. The value type
 * carries three lists of AR markers: added, updated and removed. The static constructor resolves
 * the native class, its four backing fields and its six methods once, and stores the handles in
 * static pointer fields. Each property, constructor and ToString then either invokes the matching
 * native method through il2cpp_runtime_invoke, or reads and writes a backing field directly at its
 * native location. Native results come back as raw pointers, which become pooled wrappers, with a
 * zero pointer mapped to null; native exceptions are rethrown after each invoke.
 */
using System;
using System.Collections.Generic;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnityEngine;

namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// The native type is a value type, but each wrapper holds a pointer to a boxed copy of it.
    /// Instance calls therefore unbox that pointer to reach the value data, which the native
    /// methods expect as their receiver.
    /// </summary>
    public sealed class ARMarkersChangedEventArgs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the four auto-property backing fields, resolved by name in the static
        /// constructor. They are used only to find offsets or static storage for the raw field
        /// accessors at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__added_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__updated_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__removed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__empty_k__BackingField;

        /// <summary>
        /// Method handles filled by the static constructor. That constructor runs on first use of
        /// the class, so callers never invoke with an unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_added_Public_get_IReadOnlyList_1_ARMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_updated_Public_get_IReadOnlyList_1_ARMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_removed_Public_get_IReadOnlyList_1_ARMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_empty_Private_Static_get_IReadOnlyList_1_ARMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Calls the native getter instead of reading the backing field, so any logic in the native
        /// getter applies. The result is null when the native side returns no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> added
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only rejects a null wrapper before anything is
                // passed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. The receiver is the
                // unboxed value data, and any native exception is written to intPtr instead of
                // propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_added_Public_get_IReadOnlyList_1_ARMarker_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // Must run before the returned pointer is used, because when an exception was
                // raised that pointer does not hold a valid list.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer in a managed proxy of the interface type; the
                    // list itself stays in native memory.
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke path as added, but against the handle for the updated getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> updated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_updated_Public_get_IReadOnlyList_1_ARMarker_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke path as added, but against the handle for the removed getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> removed
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_removed_Public_get_IReadOnlyList_1_ARMarker_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Static, so the invoke passes a zero receiver instead of unboxed instance data, and no
        /// wrapper needs a null check.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> empty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333922, XrefRangeEnd = 333926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_empty_Private_Static_get_IReadOnlyList_1_ARMarker_0, IntPtr.Zero, (void**)null, out intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a fresh native box through the pointer constructor, then runs the native
        /// three-argument constructor on its value data so that the lists end up in the native
        /// fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 333936, RefRangeEnd = 333937, XrefRangeStart = 333926, XrefRangeEnd = 333936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe ARMarkersChangedEventArgs(Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> added, Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> updated, Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> removed)
            : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Arguments go into a three-slot stack array in the native parameter order added,
            // updated, removed; swapping slots would store lists under the wrong field. A null
            // list is passed as a zero pointer.
            void** ptr = stackalloc void*[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(added);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(updated);
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(removed);
            // The native constructor writes into the unboxed data of the box allocated by the
            // chained constructor, so that box must already exist when this call runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Delegates to the native ToString and converts the returned native string to a managed
        /// string. A native exception is raised before any conversion takes place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333937, XrefRangeEnd = 333958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ARMarkersChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs once before first use of the class; every other member depends on the handles set
        /// here.
        /// </summary>
        static ARMarkersChangedEventArgs()
        {
            // Registers the native class pointer under this wrapper type, so that allocations made
            // for ARMarkersChangedEventArgs use the right class. The class is looked up by
            // assembly file, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ARMarkersChangedEventArgs");
            // Runs the native static initialization before any field or method handle is used, so
            // static state such as the empty backing field is in place before the static accessors
            // read it.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr);
            // Backing fields are found by the angle-bracket names that C# auto-properties give to
            // their backing fields. A name that does not match leaves the handle unusable for the
            // raw accessors.
            ARMarkersChangedEventArgs.NativeFieldInfoPtr__added_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, "<added>k__BackingField");
            ARMarkersChangedEventArgs.NativeFieldInfoPtr__updated_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, "<updated>k__BackingField");
            ARMarkersChangedEventArgs.NativeFieldInfoPtr__removed_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, "<removed>k__BackingField");
            ARMarkersChangedEventArgs.NativeFieldInfoPtr__empty_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, "<empty>k__BackingField");
            // Methods are looked up by the numeric identifiers given here, not by name; each
            // identifier has to match the method its handle is named for.
            ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_added_Public_get_IReadOnlyList_1_ARMarker_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663335);
            ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_updated_Public_get_IReadOnlyList_1_ARMarker_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663336);
            ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_removed_Public_get_IReadOnlyList_1_ARMarker_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663337);
            ARMarkersChangedEventArgs.NativeMethodInfoPtr_get_empty_Private_Static_get_IReadOnlyList_1_ARMarker_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663338);
            ARMarkersChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_IReadOnlyList_1_ARMarker_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663339);
            ARMarkersChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Wraps an existing native box without allocating. The other two constructors chain
        /// through here, and wrappers for native results are built this way.
        /// </summary>
        public ARMarkersChangedEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box without running any native constructor. All three lists
        /// therefore start as zero pointers, and the getters return null.
        /// </summary>
        public ARMarkersChangedEventArgs()
            : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ARMarkersChangedEventArgs>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw field accessor that bypasses the native getter: it reads the pointer stored at the
        /// field's offset from the start of the boxed object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> _added_k__BackingField
        {
            get
            {
                // The offset is added to the box pointer itself, not to unboxed data. For example,
                // with the box at address P and a field offset of 16, the list pointer is read
                // from P + 16.
                long value = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ARMarkersChangedEventArgs.NativeFieldInfoPtr__added_k__BackingField));
                // A zero pointer here means the field holds no list, and the getter maps it to
                // null.
                IntPtr value2 = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; a plain pointer write would bypass it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                    (IntPtr)((byte*)intPtr + 
                        (int)IL2CPP.il2cpp_field_get_offset(
                            ARMarkersChangedEventArgs.NativeFieldInfoPtr__added_k__BackingField
                        )), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access as _added_k__BackingField, but at the offset of the updated field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> _updated_k__BackingField
        {
            get
            {
                long value = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ARMarkersChangedEventArgs.NativeFieldInfoPtr__updated_k__BackingField));
                IntPtr value2 = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                    (IntPtr)((byte*)intPtr + 
                        (int)IL2CPP.il2cpp_field_get_offset(
                            ARMarkersChangedEventArgs.NativeFieldInfoPtr__updated_k__BackingField
                        )), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access as _added_k__BackingField, but at the offset of the removed field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> _removed_k__BackingField
        {
            get
            {
                long value = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ARMarkersChangedEventArgs.NativeFieldInfoPtr__removed_k__BackingField));
                IntPtr value2 = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                    (IntPtr)((byte*)intPtr + 
                        (int)IL2CPP.il2cpp_field_get_offset(
                            ARMarkersChangedEventArgs.NativeFieldInfoPtr__removed_k__BackingField
                        )), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This backing field is static, so its value lives in the class's static storage. It is
        /// copied in and out with the static field functions instead of offset arithmetic on an
        /// instance.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> _empty_k__BackingField
        {
            get
            {
                void* value;
                // Copies the stored pointer into the local variable. A zero result means the field
                // is unset and maps to null.
                IL2CPP.il2cpp_field_static_get_value(ARMarkersChangedEventArgs.NativeFieldInfoPtr__empty_k__BackingField, &value);
                IntPtr value2 = (IntPtr)value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ARMarker>>(value2);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer, or zero for null, into the static field. No
                // write barrier call is made here, unlike the instance setters.
                IL2CPP.il2cpp_field_static_set_value(ARMarkersChangedEventArgs.NativeFieldInfoPtr__empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
