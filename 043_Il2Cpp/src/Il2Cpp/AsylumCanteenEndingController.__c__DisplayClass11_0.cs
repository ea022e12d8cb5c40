/*
 * A managed wrapper for a native nested type of AsylumCanteenEndingController. It has one int
 * field, i, a constructor, and a method that takes a TrackAsset and returns a bool. The static
 * constructor resolves the native class from its outer class's pointer, then the field and method
 * handles. Every member below uses those handles to read or write native memory, or to invoke the
 * native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Timeline;

namespace Il2Cpp;

public partial class AsylumCanteenEndingController
{
    [ObfuscatedName("AsylumCanteenEndingController+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for field i, set once by the static constructor. The accessors use it only
        /// to get the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;

        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0;

        public unsafe int i
        {
            get
            {
                // Adds the field offset, which counts from the start of the native object, to the
                // object's address. For example, an object at 1000 with offset 16 gives a
                // four-byte int read at 1016.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                return *(int*)num;
            }
            set
            {
                // The value is written straight to native memory. It is an int, not a reference,
                // so no garbage-collector write barrier is needed.
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *ptr = value;
            }
        }

        static __c__DisplayClass11_0()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // read it back from the store.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100665688);
        }

        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(287)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            // il2cpp_object_new has already allocated the object. This call runs the native
            // constructor on it, and any native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59971, XrefRangeEnd = 59980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _Awake_b__0(TrackAsset output)
        {
            // The result is discarded. The call only checks this wrapper's native pointer before
            // the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument array for the invoke. A null output is passed to
            // the native method as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and read. On an exception, the
            // previous line throws before this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
