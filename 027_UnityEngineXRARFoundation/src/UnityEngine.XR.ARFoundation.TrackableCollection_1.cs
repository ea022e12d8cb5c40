/*
 * Wraps a native IL2CPP value type that holds a dictionary of trackables keyed by TrackableId, and
 * forwards its members to the IL2CPP runtime. The static constructor builds the closed generic
 * class for the given TTrackable, initializes it, and caches the field and method handles that
 * every member reads afterwards, so it must finish before any member is used. Each instance member
 * unboxes the wrapper's boxed native object to get a pointer to the raw struct, invokes the cached
 * native method with arguments in a small stack array, rethrows any native exception, then unboxes
 * or wraps the returned pointer. GetEnumerator, MoveNext and Current give a foreach-compatible
 * path through the nested Enumerator, which wraps the dictionary's own enumerator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation
{
    [System.Reflection.DefaultMember("Item")]
    public sealed class TrackableCollection<TTrackable> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The closed type is built at runtime: the open class TrackableCollection`1 is found in
        /// the assembly, TTrackable's stored class pointer becomes a type argument for
        /// MakeGenericType, and the resulting handle is turned back into a class pointer, so
        /// TTrackable's class pointer must already be registered.
        /// </summary>
        static TrackableCollection()
        {
            Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "TrackableCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrackable>.NativeClassPtr)) })).TypeHandle.value);
            // Native static initialization runs before any handle lookup or invoke on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr);
            // Only the field handle is cached; its byte offset is fetched again on every property
            // access.
            TrackableCollection<TTrackable>.NativeFieldInfoPtr_m_Trackables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, "m_Trackables");
            // Methods are resolved by metadata token, so each handle is tied to one exact method;
            // this is what keeps the two Equals overloads apart despite their shared name.
            TrackableCollection<TTrackable>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663506);
            TrackableCollection<TTrackable>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663507);
            TrackableCollection<TTrackable>.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663508);
            TrackableCollection<TTrackable>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663509);
            TrackableCollection<TTrackable>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663510);
            TrackableCollection<TTrackable>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackableCollection_1_TTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, 100663511);
        }

        /// <summary>
        /// Native value-type methods take a pointer to the raw struct, so the instance argument is
        /// the unboxed data of this object rather than its boxed pointer; a null parameter array
        /// means no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010447, XrefRangeEnd = 1010449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackableCollection<TTrackable>.Enumerator GetEnumerator()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* il2cppparams = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
            // A non-zero exception pointer becomes a managed throw here, so no result is built
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a boxed native Enumerator, wrapped through the pointer
            // constructor.
            return new TrackableCollection<TTrackable>.Enumerator(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor to allocate a new native object of the closed class,
        /// then runs the native constructor on its unboxed data with the dictionary pointer as the
        /// only argument; Il2CppObjectBaseToPtr maps a null dictionary to a zero pointer instead of
        /// throwing.
        /// </summary>
        [CallerCount(0)]
        public unsafe TrackableCollection(Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable> trackables) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* il2cppparams = stackalloc IntPtr[1];
            *il2cppparams = IL2CPP.Il2CppObjectBaseToPtr(trackables);
            // The native constructor returns void, so the result pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the field directly in native memory at the boxed object's address plus
        /// the field offset, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable> m_Trackables
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackableCollection<TTrackable>.NativeFieldInfoPtr_m_Trackables));
                // A zero pointer comes back as null; otherwise the object pool supplies a managed
                // wrapper for the native dictionary.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable>>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference inside a GC-managed object goes through the write barrier so
                // the collector registers the new reference; a plain memory write could leave the
                // stored dictionary unnoticed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrackableCollection<TTrackable>.NativeFieldInfoPtr_m_Trackables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native getter returns a boxed Int32; the value is read as the first four bytes of
        /// its unboxed data, so a boxed 3 yields 3.
        /// </summary>
        public unsafe int count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010449, XrefRangeEnd = 1010450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* il2cppparams = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Hashing runs entirely in native code, following the same invoke-and-unbox path as count.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* il2cppparams = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The parameter is an object reference, so obj is passed as its boxed pointer, and a null
        /// obj becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010450, XrefRangeEnd = 1010455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* il2cppparams = stackalloc IntPtr[1];
            *il2cppparams = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Unlike Equals(Il2CppSystem.Object), the native parameter here is the struct itself, so
        /// other must be non-null and is passed as a pointer to its unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(TrackableCollection<TTrackable> other)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* il2cppparams = stackalloc IntPtr[1];
            *il2cppparams = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackableCollection_1_TTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the other constructors
        /// and GetEnumerator reach the wrapper through it.
        /// </summary>
        public TrackableCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but invokes no native constructor, so m_Trackables is never
        /// assigned by this path.
        /// </summary>
        public TrackableCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by every member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Trackables;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TTrackable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TrackableCollection_1_TTrackable_0;

        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested type is found through the outer class pointer, so it relies on the outer
            /// static constructor having stored that pointer; it is then closed over TTrackable the
            /// same way as the outer type.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackableCollection<TTrackable>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrackable>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr);
                TrackableCollection<TTrackable>.Enumerator.NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr, "m_Enumerator");
                // Token lookup again ties each handle to one exact method of the closed nested
                // class.
                TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr, 100663512);
                TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr, 100663513);
                TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_TTrackable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr, 100663514);
            }

            /// <summary>
            /// Allocates a new native enumerator and runs its native constructor on the unboxed
            /// data with the dictionary pointer, in the same way as the outer dictionary
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010442, XrefRangeEnd = 1010443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Enumerator(Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable> trackables) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* il2cppparams = stackalloc IntPtr[1];
                *il2cppparams = IL2CPP.Il2CppObjectBaseToPtr(trackables);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns the unboxed Boolean result; with Current
            /// and GetEnumerator this satisfies the foreach pattern, which calls MoveNext before
            /// each read of Current.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010443, XrefRangeEnd = 1010445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* il2cppparams = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// The native getter's returned pointer is converted to TTrackable by
            /// PointerToValueGeneric with the flags exactly as passed.
            /// </summary>
            public unsafe TTrackable Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010445, XrefRangeEnd = 1010447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* il2cppparams = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackableCollection<TTrackable>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_TTrackable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cppparams, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<TTrackable>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Wraps an existing boxed native enumerator, such as the one GetEnumerator returns.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native enumerator without running its native constructor.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackableCollection<TTrackable>.Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Computes the address of the embedded dictionary enumerator struct and boxes it, and
            /// boxing copies the value, so advancing the returned wrapper leaves this enumerator's
            /// position unchanged; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable>.Enumerator m_Enumerator
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackableCollection<TTrackable>.Enumerator.NativeFieldInfoPtr_m_Enumerator));
                    return new Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<TrackableId, TTrackable>.Enumerator>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// These handles are filled once by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TrackableId_TTrackable_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_TTrackable_0;
        }
    }
}
