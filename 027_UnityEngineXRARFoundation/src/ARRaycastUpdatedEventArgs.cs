/*
 * Exposes a native IL2CPP value type, which carries one ARRaycast reference, through a managed
 * wrapper that holds a pointer to a boxed copy of it. The static constructor looks up the native
 * class, initializes it and caches the field and method handles. Every member below calls into the
 * runtime through these handles. Instance calls pass the unboxed data pointer as the target,
 * native exceptions are rethrown as managed ones, and returned object pointers are mapped back to
 * pooled wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation
{
    public sealed class ARRaycastUpdatedEventArgs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the property's native backing field, used only to ask the runtime for the
        /// field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__raycast_k__BackingField;
        /// <summary>
        /// Method handles resolved once in the static constructor and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_raycast_Public_get_ARRaycast_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_raycast_Internal_set_Void_ARRaycast_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastUpdatedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        static ARRaycastUpdatedEventArgs() {
            // Resolves the class by assembly, namespace and type name; the field and method
            // lookups below are relative to this pointer, so it must be stored first.
            Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARRaycastUpdatedEventArgs");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr);
            ARRaycastUpdatedEventArgs.NativeFieldInfoPtr__raycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, "<raycast>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // exact native overload.
            ARRaycastUpdatedEventArgs.NativeMethodInfoPtr_get_raycast_Public_get_ARRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, 100663432);
            ARRaycastUpdatedEventArgs.NativeMethodInfoPtr_set_raycast_Internal_set_Void_ARRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, 100663433);
            ARRaycastUpdatedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastUpdatedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, 100663434);
            ARRaycastUpdatedEventArgs.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, 100663435);
            ARRaycastUpdatedEventArgs.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr, 100663436);
        }
        public unsafe ARRaycast raycast {
			[CallerCount(1)]
[CachedScanResults(RefRangeEnd = 26313, RefRangeStart = 26312, XrefRangeEnd = 26313, XrefRangeStart = 26312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Because the type is a value type, the call target is the unboxed data pointer
                // inside the boxed object, not the box itself.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_raycast_Public_get_ARRaycast_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = ex;
                // A zero pointer means the native property is null; any other pointer is resolved
                // through the object pool to an ARRaycast wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ARRaycast>(intPtr);
            }
			[CallerCount(4)]
[CachedScanResults(RefRangeEnd = 2126, RefRangeStart = 2122, XrefRangeEnd = 2126, XrefRangeStart = 2122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Native invocation takes an array of argument pointers; a reference-type argument
                // such as ARRaycast is passed as its object pointer, and a null value becomes a
                // zero pointer.
                var intPtr2 = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_raycast_Internal_set_Void_ARRaycast_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(0)]
        public unsafe bool Equals(ARRaycastUpdatedEventArgs other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ARRaycastUpdatedEventArgs_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the result is read from its unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ex);
        }
        [CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1010014, XrefRangeStart = 1010012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[(int)1];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ex);
        }
        /// <summary>
        /// Asks the native side for the hash and reads the int from the boxed result, as the Equals
        /// overloads do with their bool.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ex);
        }
        /// <summary>
        /// Wraps an existing boxed native instance given by its pointer.
        /// </summary>
        public ARRaycastUpdatedEventArgs(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance through the runtime; unlike the reference-type wrappers,
        /// no native constructor is invoked.
        /// </summary>
        public ARRaycastUpdatedEventArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARRaycastUpdatedEventArgs>.NativeClassPtr)) { }
        /// <summary>
        /// Direct access to the backing field that goes around the native getter and setter.
        /// </summary>
        public unsafe ARRaycast _raycast_k__BackingField {
            get {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycast_k__BackingField));
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ARRaycast>(intPtr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycast_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
