/*
 * Wraps a native IL2CPP generic object so managed code can create it, read and write its
 * collection field, and call its Items getter. The static constructor runs before any member of a
 * closed TKey/TValue type is used. It resolves the open native class, closes it over the native
 * classes of TKey and TValue, and initializes the result. It then caches the field and method
 * pointers that every member below depends on. Instances either allocate a new native object and
 * run its native constructor, or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Collections.Generic
{
    public sealed class DictionaryValueCollectionDebugView<TKey,TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Each cached pointer is set once per closed generic type in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TValue_0;
        static  DictionaryValueCollectionDebugView()
        {
            // The generic type is built at runtime from the two type arguments' native classes, so
            // each closed TKey/TValue pair stores its own native class pointer.
            Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll",  "System.Collections.Generic",  "DictionaryValueCollectionDebugView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // The class is initialized before its field and methods are looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr);
            // The field is found by name, and its offset is read again on each access to the
            // _collection property.
            DictionaryValueCollectionDebugView<TKey,TValue>.NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr, "_collection");
            
            // The constructor and the Items getter are looked up by token within the closed class.
            DictionaryValueCollectionDebugView<TKey,TValue>.NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr, 100670266);
            DictionaryValueCollectionDebugView<TKey,TValue>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr, 100670267);
        }
        
        [CallerCount(0)]
        public unsafe DictionaryValueCollectionDebugView(Il2CppSystem.Collections.Generic.ICollection<TValue> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryValueCollectionDebugView<TKey,TValue>>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a one-slot stack buffer holds the
            // collection's pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // The chained constructor has already allocated the native object, and this call runs
            // the native constructor on it.
            var ret = IL2CPP.il2cpp_runtime_invoke(DictionaryValueCollectionDebugView<TKey,TValue>.NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this)), (void**)intPtr, out var exc);
            // A native exception reported through exc is raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> _collection
        {
            get
            {
                // The field's address is the native object's base address plus the field offset
                // read from the cached field pointer.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this))+(int) IL2CPP.il2cpp_field_get_offset(DictionaryValueCollectionDebugView<TKey,TValue>.NativeFieldInfoPtr__collection));
                var returnVal = *((IntPtr*) ptr);
                Il2CppSystem.Collections.Generic.ICollection<TValue> returnVal2;
                // A zero pointer in the field is returned as null, and any other pointer is
                // returned as a managed wrapper from the object pool.
                if (returnVal == IntPtr.Zero)
                    returnVal2 = null;
                else
                    returnVal2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(returnVal);
                
                return returnVal2;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                // The store goes through the GC write barrier, so the collector sees the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr+(int) IL2CPP.il2cpp_field_get_offset(DictionaryValueCollectionDebugView<TKey,TValue>.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this));
                // The getter takes no arguments, so a null argument buffer is passed.
                IntPtr* intPtr =  null;
                var ret = IL2CPP.il2cpp_runtime_invoke(DictionaryValueCollectionDebugView<TKey,TValue>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)this)), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw array pointer returned by the native getter is wrapped as a managed
                // array view of TValue elements.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(ret);
            }
        }
        
        // Constructors
        
        public DictionaryValueCollectionDebugView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
