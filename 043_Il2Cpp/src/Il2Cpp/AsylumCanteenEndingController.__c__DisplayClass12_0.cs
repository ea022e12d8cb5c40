/*
 * A managed wrapper for a second native nested type of AsylumCanteenEndingController. Its shape
 * matches the first: one int field i, a constructor, and a TrackAsset-to-bool method tied here to
 * _OnDestroy_b__0. The static constructor resolves the class through the outer class's native
 * pointer, then the handles. Reads, writes and invokes all go through those handles into native
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Timeline;

namespace Il2Cpp;

public partial class AsylumCanteenEndingController
{
    [ObfuscatedName("AsylumCanteenEndingController+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for i. It stays zero until the static constructor runs, and it is then used
        /// only for offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the TrackAsset method. Its token is adjacent to this class's constructor
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0;

        public unsafe int i
        {
            get
            {
                // The int sits at the object address plus the field offset. For example, address
                // 2000 with offset 16 reads at 2016.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                return *(int*)num;
            }
            set
            {
                // A plain store is enough here, because a value-type field holds no reference for
                // the collector to track.
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *ptr = value;
            }
        }

        static __c__DisplayClass12_0()
        {
            // The nested type is found under the outer class's pointer, so that pointer must
            // already be in the store.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665690);
        }

        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(287)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated by the chained constructor. A
            // reported exception becomes a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59980, XrefRangeEnd = 59989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _OnDestroy_b__0(TrackAsset output)
        {
            // Checks this wrapper's native pointer. The returned value itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            // Passes the single-slot argument array. A null output reaches the native method as a
            // zero pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and dereferenced, but only after the exception
            // check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Adopts an existing native pointer without constructing anything natively.
        /// </summary>
        public __c__DisplayClass12_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
