/*
 * Wraps the native Photon.Bolt.ArrayIndices value type from bolt.dll in a managed proxy that the
 * IL2CPP runtime backs. The static constructor looks up the native class, the indices field and
 * three methods one time, and stores the handles in static fields that every later member uses.
 * The array constructor and Length run native code through il2cpp_runtime_invoke on the unboxed
 * instance, then rethrow any native exception. The indices property skips native methods and reads
 * or writes the field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public sealed class ArrayIndices : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_indices;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

        static ArrayIndices()
        {
            // The class must be found and initialised first, because every field and method lookup
            // below needs this class pointer.
            Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "ArrayIndices");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr);
            NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr, "indices");
            // Methods are found by metadata token, not by name, so no overload has to be resolved.
            NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr, 100663971);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArrayIndices(Il2CppStructArray<int> indices) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes one argument, so a one-slot pointer array on the stack
            // is enough.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            // Methods on a value type need a pointer to its unboxed data, not to the boxed object,
            // so the instance is unboxed before the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed and read as a raw 32-bit
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and does not run any native constructor.
        /// </summary>
        public ArrayIndices(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object but skips the native constructor, so indices is not set by
        /// this path.
        /// </summary>
        public ArrayIndices() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<int> indices
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset of
                // indices. That offset is measured from the start of the boxed object.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices));
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer becomes null. Any other pointer goes through the object pool,
                // which hands back a managed array wrapper for it.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, not a plain store, so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
