/*
 * Wraps a DesignerVerb collection that lives in the IL2CPP runtime and forwards each managed call
 * to the matching native method. The static constructor resolves the native class from System.dll
 * once and looks up method handles by metadata token, storing them in static readonly fields that
 * the instance methods later read. Each wrapper follows the same path: check this object's native
 * pointer, pack the arguments into a stack array of pointers, call il2cpp_runtime_invoke, raise
 * any native exception as a managed one, and unbox a value-type result where there is one. OnClear
 * and OnValidate first resolve the override on the live object, so the object's own implementation
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem;

namespace Il2CppSystem.ComponentModel.Design
{
    /// <summary>
    /// Declares no instance fields of its own; an instance is a handle to a native object reached
    /// through the pointer held by the base class, and the collection operations are carried out by
    /// the runtime.
    /// </summary>
    public unsafe class DesignerVerbCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialized before any lookup below, because every GetIl2CppMethodByToken call reads
        /// that pointer.
        /// </summary>
        static DesignerVerbCollection() {
            Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", nameof(DesignerVerbCollection));
            // Initializing the native class runs its static setup inside the runtime, so later
            // invokes do not reach a class that has not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr);
            
            // Each token selects one method of this class. A wrong token would bind a wrapper to a
            // different native method with no error at this point, and the handle is then cached
            // for the life of the process.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669287);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_get_Item_Public_get_DesignerVerb_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_Add_Public_Int32_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669291);
            NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_AddRange_Public_Void_DesignerVerbCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_IndexOf_Public_Int32_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_Contains_Public_Boolean_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_Remove_Public_Void_DesignerVerb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_DesignerVerb_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669298);
            // These On* handles refer to the base declarations. The wrappers for OnClear and
            // OnValidate pass them to il2cpp_object_get_virtual_method at call time instead of
            // invoking them directly.
            NativeMethodInfoPtr_OnSet_Protected_Virtual_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_OnInsert_Protected_Virtual_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_OnClear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_OnRemove_Protected_Virtual_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr, 100669303);
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Construction takes two steps: the pointer constructor receives a freshly allocated
        /// native object, then the native parameterless constructor runs on it. Allocation alone
        /// leaves the native object unconstructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public DesignerVerbCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr)) {
            
            System.IntPtr exception;
            // A null argument array is passed because this native constructor takes no parameters.
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure inside the runtime reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Uses the same two-step construction as the parameterless constructor, passing the
        /// array's native pointer as the only argument to the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761304, XrefRangeEnd = 761309, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public DesignerVerbCollection(Il2CppReferenceArray<DesignerVerb> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerVerbCollection>.NativeClassPtr)) {
            
            System.IntPtr exception;
            // Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
            // null array is forwarded as a null pointer and any null check is left to the native
            // constructor.
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Returns the int that the native Add reports. The runtime hands back a boxed value, so
        /// the result is read by unboxing the returned object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761317, XrefRangeEnd = 761321, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public int Add(DesignerVerb value) {
            // Called only for its check: it throws when this wrapper has no native object, before
            // any argument is packed or any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            // The argument array lives on the stack for this call only and holds one pointer per
            // parameter, in declaration order.
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // il2cpp_object_unbox yields a pointer to the boxed payload. If the runtime returns a
            // boxed 2, that 2 is read here and returned unchanged.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Forwards the whole array in a single native call, so adding the elements happens
        /// entirely on the runtime side and no managed loop is involved.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761321, XrefRangeEnd = 761325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public void AddRange(Il2CppReferenceArray<DesignerVerb> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            // A null array becomes a null pointer argument, and what happens then is decided by
            // the native AddRange.
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Overload that takes another collection wrapper; only that wrapper's native pointer is
        /// passed, so the elements are read by the runtime and not copied through managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761325, XrefRangeEnd = 761333, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public void AddRange(DesignerVerbCollection value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_DesignerVerbCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Returns the position that the native IndexOf reports, unboxed from the returned object
        /// in the same way as Add.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761336, XrefRangeEnd = 761340, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public int IndexOf(DesignerVerb value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The returned int is passed through as is, including whatever value the native side
            // uses to signal that the item is absent.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the native answer as a bool, read directly from the boxed payload.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761340, XrefRangeEnd = 761344, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public bool Contains(DesignerVerb value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Reads the boxed payload as a C# bool, so the value depends on the runtime's boolean
            // layout matching the managed one.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Void native call: nothing is unboxed, and any error reaches the caller only as the
        /// raised exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761344, XrefRangeEnd = 761348, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public void Remove(DesignerVerb value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_DesignerVerb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method looks up the override of the base
        /// OnClear on the actual native object, so a native subclass's version runs instead of this
        /// class's own method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(287)]
        public override void OnClear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = null;
            // The virtual lookup must use this object's pointer; invoking the base handle directly
            // would skip any native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as OnClear and forwards the object to validate as the
        /// single argument. Whether a value is rejected is decided entirely by the native override,
        /// which reports it through the raised exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(287)]
        public override void OnValidate(Il2CppSystem.Object value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The method to run is resolved first and then invoked on the same object pointer, so
            // resolution and invocation agree on the target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The public constructors also pass through here, right after il2cpp_object_new.
        /// </summary>
        public DesignerVerbCollection(System.IntPtr pointer) : base(pointer) {}
        
        #pragma warning disable CS0169
        #pragma warning disable CS0649
        /// <summary>
        /// Method handles are written once by the static constructor and only read afterwards; each
        /// one is zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_DesignerVerb_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_DesignerVerbCollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_DesignerVerb_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_DesignerVerb_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSet_Protected_Virtual_Void_Int32_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInsert_Protected_Virtual_Void_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Protected_Virtual_Void_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_Object_0;
        #pragma warning restore CS0169
        #pragma warning restore CS0649
    }
}
