/*
 * Wraps a boxed native struct that holds three lists of AR anchors (added, updated and removed) so
 * managed code can build, read and compare it through the IL2CPP runtime. The static constructor
 * resolves the native class, its three backing fields and its method handles once. Every accessor,
 * constructor and override then uses those handles to call into the runtime with
 * il2cpp_runtime_invoke, passing the unboxed struct data as the instance. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions before any result is used.
 * Returned list pointers become managed wrappers from a shared pool, with a zero pointer mapped to
 * null. The backing-field accessors skip the native getters and setters and read or write the
 * boxed memory directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.XR.CoreUtils;
using UnityEngine.XR.ARSubsystems;
using Object = UnityEngine.Object;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// Each instance holds a pointer to a boxed native object rather than the struct data itself.
    /// For that reason, every native instance call first unboxes that pointer to reach the data.
    /// </summary>
    public sealed class ARAnchorsChangedEventArgs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Both accessors run the native property methods rather than touching storage. Use
        /// _added_k__BackingField when a raw field read or write is wanted instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> added
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Requires this wrapper to be non-null before anything is sent to the runtime. The
                // pointer is fetched again in the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled with a native exception pointer by the invoke. It stays zero when the
                // call completes normally.
                IntPtr __exception = default;
                // Native instance methods on a value type expect a pointer to the struct data, so
                // the boxed pointer is unboxed first. The null argument array reflects that the
                // getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_added_Public_get_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
                // Turns any native exception into a thrown managed exception, so a failed call
                // never reaches the return below.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native list is null and yields null. Any other pointer
                // is handed to the pool, which returns a managed wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // One pointer slot for the single setter argument. The array lives on the stack
                // only for the duration of this call.
                var __args = stackalloc IntPtr[1];
                // The non-NotNull conversion lets a null value through as a zero pointer, so
                // assigning null passes a null list to the native setter instead of throwing here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is cast to void** to match the invoke signature. The setter
                // returns nothing, so the result is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_added_Private_set_Void_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Uses the same call pattern as added, but against the native updated accessors. A zero
        /// result again maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> updated
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updated_Public_get_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_updated_Private_set_Void_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Uses the same call pattern as added, but against the native removed accessors. A zero
        /// result again maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> removed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removed_Public_get_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_removed_Private_set_Void_List_1_ARAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        /// <summary>
        /// Builds a new instance in two steps. First, the chained constructor allocates a boxed
        /// object of the resolved native class. Then the body runs the native three-list
        /// constructor on that object's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220895, RefRangeEnd = 220910, XrefRangeStart = 220895, XrefRangeEnd = 220910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ARAnchorsChangedEventArgs(Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> added, Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> updated, Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> removed)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr))
        {
            unsafe
            {
                // Argument order must match the native signature: slot 0 is added, 1 is updated
                // and 2 is removed. Swapping them would store lists in the wrong fields with no
                // error. A null list goes in as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[3];
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(added);
                intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(updated);
                intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(removed);
                IntPtr exception = default;
                // Runs the native constructor on the unboxed data of the object allocated by the
                // chained constructor, so the lists land in this instance's own storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ARAnchor_List_1_ARAnchor_List_1_ARAnchor_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The hash comes entirely from the native override. Nothing is computed on the managed
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009190, XrefRangeEnd = 1009192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands value-type results back boxed, so the result is unboxed and read
            // as an int through the data pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Accepts any runtime object. A null argument becomes a zero pointer and is passed on to
        /// the native method rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009192, XrefRangeEnd = 1009194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase __arg1 = obj;
            var __args = stackalloc IntPtr[1];
            // The argument goes as a boxed object pointer because the native parameter is typed as
            // object. The typed overload below passes unboxed data instead.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(__arg1);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unboxing as GetHashCode, but the boxed result is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// The text comes from the native override and is converted here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009194, XrefRangeEnd = 1009209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Typed overload that needs a non-null other, because other's pointer is fetched with the
        /// NotNull form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(UnityEngine.XR.ARFoundation.ARAnchorsChangedEventArgs other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The native parameter is the struct itself, so the runtime expects a pointer to
            // other's unboxed data, not its boxed object; for example, passing the boxed pointer
            // here would make the native side read the object header as struct fields.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARAnchorsChangedEventArgs_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The three-list constructor chains here with a freshly allocated object.
        /// </summary>
        public ARAnchorsChangedEventArgs(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a boxed native instance but runs no native constructor, so the three lists are
        /// not assigned by this path.
        /// </summary>
        public ARAnchorsChangedEventArgs()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr)) {}
        /// <summary>
        /// Reads and writes the native auto-property storage directly, skipping the native
        /// accessors that the added property calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> _added_k__BackingField
        {
            get
            {
                // The runtime-reported field offset is added to the boxed object pointer, which is
                // the same base the setter below uses.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__added_k__BackingField);
                var __result = *(IntPtr*) __pointer;
                // A zero stored pointer yields null. Any other pointer gets a managed wrapper from
                // the pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            // A null value is stored as a zero pointer, because the non-NotNull conversion is used
            // for it.
            set
            {
                var cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference. A plain pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppObjectPtr, (IntPtr) ((byte*) cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__added_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access as _added_k__BackingField, against the updated storage.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> _updated_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updated_k__BackingField);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            set
            {
                var cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppObjectPtr, (IntPtr) ((byte*) cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updated_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access as _added_k__BackingField, against the removed storage.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor> _removed_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removed_k__BackingField);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.ARFoundation.ARAnchor>>(__result);
            }
            set
            {
                var cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppObjectPtr, (IntPtr) ((byte*) cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These handles are resolved once in the static constructor. Every accessor and call reads
        /// them, so they must be set before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__added_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__updated_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__removed_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_added_Public_get_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_added_Private_set_Void_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_updated_Public_get_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_updated_Private_set_Void_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_removed_Public_get_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_removed_Private_set_Void_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ARAnchor_List_1_ARAnchor_List_1_ARAnchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARAnchorsChangedEventArgs_0;
        /// <summary>
        /// Runs before the first instance is created or any static member is used, so every handle
        /// is ready before any constructor or accessor executes.
        /// </summary>
        static ARAnchorsChangedEventArgs()
        {
            // The class pointer must be resolved first, since every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARAnchorsChangedEventArgs");
            // Initializes the native class so its static state is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr);
            // Fields are looked up by their exact native names. The offsets read by the
            // backing-field accessors depend on these handles.
            NativeFieldInfoPtr__added_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, "<added>k__BackingField");
            NativeFieldInfoPtr__updated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, "<updated>k__BackingField");
            NativeFieldInfoPtr__removed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, "<removed>k__BackingField");
            // Methods are looked up by numeric token rather than by name, so each handle depends
            // on its token matching the loaded native assembly.
            NativeMethodInfoPtr_get_added_Public_get_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_set_added_Private_set_Void_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_updated_Public_get_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_set_updated_Private_set_Void_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_get_removed_Public_get_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_set_removed_Private_set_Void_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_ARAnchor_List_1_ARAnchor_List_1_ARAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARAnchorsChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchorsChangedEventArgs>.NativeClassPtr, 100663327);
        }
    }
}
