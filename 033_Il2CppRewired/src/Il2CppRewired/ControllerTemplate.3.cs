namespace Il2CppRewired {
    public partial class ControllerTemplate : Il2CppSystem.Object {
        /// <summary>
        /// Reads the object reference stored in the native field at the runtime-resolved offset; a
        /// zero pointer maps to null, otherwise the pooled managed wrapper for that pointer is
        /// returned.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> ElementsById { get {
                // The offset is asked of the runtime on every access rather than cached, so it
                // always matches the loaded native class layout.
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeElementsByIdPtr));
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement>>(objectPointer);
            }
            // Writes go through the IL2CPP GC write barrier so the collector sees the new
            // reference; storing the pointer directly could let the native object be collected
            // while still referenced. Assigning null stores zero.
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeElementsByIdPtr)), value == null ? (nint) 0 : value.Pointer);
            } }
        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> ElementsByName { get {
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baVjVfyFQItMbjYOlNvgvRSGNcTg));
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement>>(objectPointer);
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baVjVfyFQItMbjYOlNvgvRSGNcTg)), value == null ? (nint) 0 : value.Pointer);
            } }
        /// <summary>
        /// Same pattern as ElementsById: null when the native array field is zero, and setter
        /// writes through the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IControllerTemplateElement> ElementArray { get {
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxVeUZBjlHcGaYdYjBBDMOrUlYks));
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IControllerTemplateElement>>(objectPointer);
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxVeUZBjlHcGaYdYjBBDMOrUlYks)), value == null ? (nint) 0 : value.Pointer);
            } }
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ElementList { get {
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsPtr));
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(objectPointer);
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsPtr)), value == null ? (nint) 0 : value.Pointer);
            } }
        /// <summary>
        /// Null when the native field holds no object; the returned wrapper shares the native
        /// object, so changes made through it are visible to the template.
        /// </summary>
        public unsafe Rewired.Interop.ControllerLayout ElementLookup { get {
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QPdgJtGKKXLYTOrdLKNSSEIvbGTNA));
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interop.ControllerLayout>(objectPointer);
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QPdgJtGKKXLYTOrdLKNSSEIvbGTNA)), value == null ? (nint) 0 : value.Pointer);
            } }
        /// <summary>
        /// A plain int field, so no write barrier is needed; the value is read and written in place
        /// at the field offset.
        /// </summary>
        public unsafe int ElementCapacity { get {
                var ptr = (nint) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TCFAZNArtuOXyeSCJOfYchNcThKrA));
                return *(int*) ptr;
            }
            set {
                var thisPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                *(int*) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TCFAZNArtuOXyeSCJOfYchNcThKrA)) = value;
            } }
    }
}
