using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace UnityEngine.AddressableAssets;

public partial class AddressablesImpl : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass106_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0;

        /// <summary>
        /// Reads the raw reference stored at this field's native offset. Zero means the captured
        /// instance is null. Any other value is wrapped through the object pool.
        /// </summary>
        public unsafe AddressablesImpl __4__this
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AddressablesImpl obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer, so repeated
                    // reads of the same object do not each build an unrelated proxy.
                    obj = Il2CppObjectPool.Get<AddressablesImpl>((IntPtr)num);
                }

                return obj;
            }
            // Writes go through the garbage collector's write barrier so the native collector sees
            // the new reference. A plain pointer store could let the referenced object be
            // collected or moved without notice.
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is passed as a zero pointer, which clears the captured field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the key captured by the closure. Reads and writes follow the same null-as-zero and
        /// write-barrier rules as the captured instance.
        /// </summary>
        public unsafe Il2CppSystem.Object key
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                Il2CppSystem.Object obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)num);
                }

                return obj;
            }
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The native class must be resolved and initialised before its fields
        /// and methods can be looked up, because every later lookup uses the stored class pointer.
        /// </summary>
        static __c__DisplayClass106_0()
        {
            // The nested type is found by its native name under the outer class, so the outer
            // class pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr, "<>c__DisplayClass106_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, "key");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // runtime's metadata exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr, 100663617);
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it.
        /// Allocation alone would leave the captured fields unset.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass106_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // Any exception thrown inside the native constructor is returned through the pointer
            // and raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the closure body in the native runtime with this object's captured values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885944, XrefRangeEnd = 885952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>> _DownloadDependenciesAsyncWithChain_b__0(AsyncOperationHandle op)
        {
            // The discarded result still serves a purpose: the call throws early if this wrapper
            // no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native invoke takes an array of argument pointers. There is one slot here, for
            // the single argument.
            IntPtr* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
            // The handle is a value type, so the slot receives a pointer to its unboxed data
            // rather than the boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A native exception surfaces here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is wrapped as a generic handle. The caller sees an operation
            // yielding the list of bundle resources.
            return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. Used when the
        /// runtime already owns the instance.
        /// </summary>
        public __c__DisplayClass106_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UnityEngine.AddressableAssets.AddressablesImpl+<>c__DisplayClass110_0")]
    public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_locations;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0;

        /// <summary>
        /// Same null-as-zero read and write-barrier write as the other closure proxies. Only the
        /// field offsets differ.
        /// </summary>
        public unsafe AddressablesImpl __4__this
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AddressablesImpl obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<AddressablesImpl>((IntPtr)num);
                }

                return obj;
            }
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured list of locations. Null is stored as a zero pointer and read back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<IResourceLocation> locations
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locations));
                Il2CppSystem.Collections.Generic.IList<IResourceLocation> obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IResourceLocation>>((IntPtr)num);
                }

                return obj;
            }
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be set and initialised before the field and method lookups below
        /// use it.
        /// </summary>
        static __c__DisplayClass110_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr, "<>c__DisplayClass110_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_locations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "locations");
            // The tokens differ per closure class. Copying a block without updating them would
            // bind the wrong native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100663619);
        }

        /// <summary>
        /// Native allocation followed by the native constructor, with any native exception rethrown
        /// in managed code.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass110_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the unboxed handle data as the only argument and wraps the returned pointer as a
        /// typed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885952, XrefRangeEnd = 885960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>> _DownloadDependenciesAsyncWithChain_b__0(AsyncOperationHandle op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>>(result);
        }

        /// <summary>
        /// Wraps an already existing native instance. No native constructor runs.
        /// </summary>
        public __c__DisplayClass110_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UnityEngine.AddressableAssets.AddressablesImpl+<>c__DisplayClass112_0")]
    public sealed class __c__DisplayClass112_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_keys;

        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0;

        /// <summary>
        /// Reads are null when the stored pointer is zero. Writes go through the write barrier.
        /// </summary>
        public unsafe AddressablesImpl __4__this
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AddressablesImpl obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<AddressablesImpl>((IntPtr)num);
                }

                return obj;
            }
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured keys, held as a non-generic enumerable. A zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerable keys
        {
            get
            {
                long num = *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                Il2CppSystem.Collections.IEnumerable obj;
                if (num == 0L)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>((IntPtr)num);
                }

                return obj;
            }
            set
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The merge mode is a value type stored inline in the object. It is read and written
        /// directly at the field offset.
        /// </summary>
        public unsafe Addressables.MergeMode mode
        {
            get
            {
                return *(Addressables.MergeMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            }
            // No write barrier is needed because this store holds a plain value, not a reference
            // the collector must track.
            set
            {
                *(Addressables.MergeMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }

        /// <summary>
        /// Resolve and initialise the class before looking up the three fields and two methods on
        /// it.
        /// </summary>
        static __c__DisplayClass112_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr, "<>c__DisplayClass112_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "keys");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "mode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, 100663621);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor, so the captured fields
        /// start in the state that constructor sets.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass112_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native closure body. Its one handle argument is passed as a pointer to its
        /// unboxed value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885960, XrefRangeEnd = 885968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>> _DownloadDependenciesAsyncWithChain_b__0(AsyncOperationHandle op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadDependenciesAsyncWithChain_b__0_Internal_AsyncOperationHandle_1_IList_1_IAssetBundleResource_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<IAssetBundleResource>>(result);
        }

        /// <summary>
        /// Wraps an existing native object only. Nothing is allocated and no constructor runs.
        /// </summary>
        public __c__DisplayClass112_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UnityEngine.AddressableAssets.AddressablesImpl+<>c__DisplayClass116_0")]
    public sealed partial class __c__DisplayClass116_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the closure that clears the dependency cache. They are
        /// filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_autoReleaseHandle;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved by token to the native body, which receives a handle and yields a handle with a
        /// boolean result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ClearDependencyCacheAsync_b__0_Internal_AsyncOperationHandle_1_Boolean_AsyncOperationHandle_0;

        /// <summary>
        /// The class pointer is resolved and initialised first, because the field and method
        /// lookups below depend on it.
        /// </summary>
        static __c__DisplayClass116_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr, "<>c__DisplayClass116_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "key");
            // Looked up by its native field name, so the name must match the runtime class exactly
            // or the lookup fails.
            NativeFieldInfoPtr_autoReleaseHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "autoReleaseHandle");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr__ClearDependencyCacheAsync_b__0_Internal_AsyncOperationHandle_1_Boolean_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, 100663623);
        }

        public __c__DisplayClass116_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static AddressablesImpl()
    {
        Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AddressablesImpl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesImpl>.NativeClassPtr);
    }

    public AddressablesImpl(IntPtr pointer)
        : base(pointer)
    {
    }
}
