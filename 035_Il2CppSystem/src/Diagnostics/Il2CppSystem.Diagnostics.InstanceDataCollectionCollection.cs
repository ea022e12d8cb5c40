/*
 * Exposes a native IL2CPP InstanceDataCollectionCollection to managed code: a dictionary-style
 * collection that maps counter names to InstanceDataCollection objects. Indexing here and then
 * indexing the result by instance name reaches a single InstanceData. The static constructor
 * resolves the class and its method handles once. Each member marshals its string argument,
 * invokes the native method on the wrapped object, rethrows native exceptions, and converts the
 * returned pointer into a wrapper, null or bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Diagnostics
{
    public class InstanceDataCollectionCollection : DictionaryBase
    {
        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each one is used by
        /// the member with the matching name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_InstanceDataCollection_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_get_ICollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_get_ICollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_InstanceDataCollection_Int32_0;
        static InstanceDataCollectionCollection()
        {
            // This must be stored before the token lookups below, because each lookup uses the
            // class pointer.
            Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "InstanceDataCollectionCollection");
            // Ensures the native class is initialised before its methods are fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678350);
            NativeMethodInfoPtr_get_Item_Public_get_InstanceDataCollection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678351);
            NativeMethodInfoPtr_get_Keys_Public_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678352);
            NativeMethodInfoPtr_get_Values_Public_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678353);
            NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678354);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_InstanceDataCollection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr, 100678355);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the parameterless
        /// native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816892, XrefRangeEnd = 816895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InstanceDataCollectionCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are needed, so a null argument list is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises a managed exception if the native constructor failed. Otherwise the wrapper
            // is ready to use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe InstanceDataCollection this[string counterName]
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816895, XrefRangeEnd = 816898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Checks the native pointer before the string argument is marshalled. The value is
                // not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var param_ = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(counterName) };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InstanceDataCollection_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native lookup gives null; any other pointer is wrapped
                // as an InstanceDataCollection.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceDataCollection>(ret);
            }
        }

        /// <summary>
        /// Returns the native key collection as an Il2CppSystem ICollection wrapper, or null for a
        /// zero pointer.
        /// </summary>
        public unsafe ICollection Keys
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816898, XrefRangeEnd = 816901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection>(ret);
            }
        }

        /// <summary>
        /// Mirrors Keys, but for the stored InstanceDataCollection values.
        /// </summary>
        public unsafe ICollection Values
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816901, XrefRangeEnd = 816904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection>(ret);
            }
        }

        /// <summary>
        /// Checks whether a counter name is present in the native collection.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816904, XrefRangeEnd = 816907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Contains(string counterName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param_ = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(counterName) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool straight out of the boxed native result by unboxing it and
            // dereferencing the value pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public InstanceDataCollectionCollection(System.IntPtr pointer) : base(pointer) { }
    }
}
