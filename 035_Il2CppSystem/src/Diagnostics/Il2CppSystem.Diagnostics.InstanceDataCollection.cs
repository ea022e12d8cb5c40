/*
 * Exposes a native IL2CPP InstanceDataCollection object to managed code: a dictionary-style
 * collection keyed by instance name that also carries a counter name. The static constructor
 * resolves the native class and the method handles once. Each member then turns its string
 * argument into an IL2CPP string and calls the matching native method on the wrapped object
 * through il2cpp_runtime_invoke. It rethrows any native exception as a managed one and converts
 * the result back into a managed string, a wrapper object or a bool.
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
    /// <summary>
    /// The class declares no instance fields of its own, so every read goes to the native object
    /// behind the pointer held by the base class.
    /// </summary>
    public class InstanceDataCollection : DictionaryBase
    {
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor. Each
        /// member passes its handle as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CounterName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_InstanceData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_get_ICollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_get_ICollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_InstanceData_Int32_0;
        static InstanceDataCollection()
        {
            // The class pointer must be stored first, because each token lookup below resolves
            // against it.
            Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "InstanceDataCollection");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678343);
            NativeMethodInfoPtr_get_CounterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678344);
            NativeMethodInfoPtr_get_Item_Public_get_InstanceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678345);
            NativeMethodInfoPtr_get_Keys_Public_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678346);
            NativeMethodInfoPtr_get_Values_Public_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678347);
            NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678348);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_InstanceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr, 100678349);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object that has not yet
        /// been constructed, then runs the native constructor on it with the counter name. If that
        /// native constructor fails, the exception is raised here after the allocation has already
        /// happened.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816871, XrefRangeEnd = 816874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe InstanceDataCollection(string counterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceDataCollection>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument list of native pointers, passed to the invoke call as void**.
            var param_ = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(counterName) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. When
            // there is no exception, construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string CounterName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816874, XrefRangeEnd = 816877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Checks the wrapper's native pointer before the invoke. The result is discarded,
                // and the same call is repeated to supply the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned IL2CPP string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Looks up one entry in the native collection by instance name and returns it as a managed
        /// wrapper.
        /// </summary>
        public unsafe InstanceData this[string instanceName]
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816877, XrefRangeEnd = 816880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var param_ = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(instanceName) };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InstanceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is wrapped as an InstanceData
                // through Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceData>(ret);
            }
        }

        /// <summary>
        /// Returns Il2CppSystem.Collections.ICollection rather than a System collection, so callers
        /// enumerate the keys through the IL2CPP interfaces.
        /// </summary>
        public unsafe ICollection Keys
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816880, XrefRangeEnd = 816883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Returns the native value collection the same way as Keys, with a zero result mapped to
        /// null.
        /// </summary>
        public unsafe ICollection Values
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816883, XrefRangeEnd = 816886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Asks the native collection whether the given instance name is present.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816886, XrefRangeEnd = 816889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool Contains(string instanceName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param_ = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(instanceName) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
            // value, which is read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor also passes through here right after allocating.
        /// </summary>
        public InstanceDataCollection(System.IntPtr pointer) : base(pointer) { }
    }
}
