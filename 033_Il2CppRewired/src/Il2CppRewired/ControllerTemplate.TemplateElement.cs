/*
 * Wraps a nested IL2CPP class so managed code can read its properties. The static constructor
 * first sets the native class pointer, then uses it to resolve field handles by name and method
 * handles by metadata token, and stores them in static readonly fields. Each getter passes a
 * handle and this wrapper's Pointer to il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and then converts the result. Value results are unboxed, strings are converted, and
 * object results come from the object pool, with a zero pointer mapped to null. The elementCount
 * and source getters first look up the override in the object's runtime class, while the other
 * getters call their stored handle directly.
 */
namespace Il2CppRewired {
    public partial class ControllerTemplate {
        public partial class TemplateElement : Il2CppSystem.Object {
            /// <summary>
            /// Field handles resolved by name in the static constructor. They stay fixed for the
            /// life of the process because they are static readonly.
            /// </summary>
            private static readonly nint nativeOwnerTemplatePtr;
            private static readonly nint nativeElementIndexPtr;
            private static readonly nint nativeElementKindPtr;
            private static readonly nint nativeOrderPtr;
            private static readonly nint nativeElementDataPtr;
            /// <summary>
            /// Method handles resolved by metadata token against this class's native pointer. Every
            /// getter below reads one of them, so all of them must be set before any getter runs,
            /// and the static constructor ensures that.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementSource_0;
            private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_ElementName_Internal_get_String_0;
            private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;
            private static readonly nint NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;
            private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
            private static readonly nint NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;
            private static readonly nint NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_CreateElementSource_Protected_Static_ElementSource_IControllerTemplate_Internal_Int32_String_String_0;
            
            /// <summary>
            /// Order matters here. Every later lookup reads
            /// Il2CppClassPointerStore&lt;TemplateElement&gt;.NativeClassPtr, so that pointer is
            /// stored first. Class initialisation then runs before any field or method handle is
            /// fetched. If the class pointer came back zero, every lookup after it would be made
            /// against no class.
            /// </summary>
            static TemplateElement() {
                // The class is found by name as a nested type of the outer ControllerTemplate
                // class, using that outer class's native pointer. It is not searched for by
                // namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "JUoASfhfovJUMbWUEFeUYRXkipVtb");
                // Runs the native class's static initialisation so that its static state is ready
                // before any member is looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr);
                // Each field handle is looked up by name within this class only, using the pointer
                // stored just above.
                nativeOwnerTemplatePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "mOFDqLLDdmjAmvzckKtgfffEfnfS");
                nativeElementIndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "fOeNGdldnEvEhxffQIEocVlSaSGGb");
                nativeElementKindPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "xJHxEHfKjYNOimNlpgREyeSwDuhDA");
                nativeOrderPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "wGFtfAKJLkpDsmiLyDzxhGQJpRoi");
                nativeElementDataPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "rUPnHKtVHPuBnETAmzsjxUErnWri");
                // Resolves the constructor handle by metadata token. None of the getters in this
                // file read this handle.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664532);
                NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664533);
                NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664534);
                NativeMethodInfoPtr_get_ElementName_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664535);
                NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664536);
                NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664537);
                NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664538);
                NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664539);
                NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664540);
                NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664541);
                NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664542);
                NativeMethodInfoPtr_CreateElementSource_Protected_Static_ElementSource_IControllerTemplate_Internal_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100664543);
            }
            
            /// <summary>
            /// The getter has no parameters, so ___args stays null. il2cpp_runtime_invoke returns a
            /// boxed int, and unboxing it yields a pointer to the raw value, which is then
            /// dereferenced.
            /// </summary>
            public virtual unsafe int id { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570606, XrefRangeEnd = 570610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    // Invokes the stored handle directly, with no virtual lookup. The exact method
                    // resolved in the static constructor runs, whatever the object's runtime class
                    // is.
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    // This step must come before the unbox. When the native call throws,
                    // il2cppException is non-zero and the returned pointer is not a valid boxed
                    // value, so reading it first would touch invalid memory.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___methodPtr);
                } }
            /// <summary>
            /// Has the same call pattern as id, but the result is a native string object instead of
            /// a boxed value.
            /// </summary>
            public virtual unsafe string descriptiveName { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570610, XrefRangeEnd = 570616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Copies the native string into a managed System.String. A zero pointer from
                    // the call becomes null, not an empty string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___methodPtr);
                } }
            /// <summary>
            /// Uses the same direct, non-virtual call as descriptiveName, through its own stored
            /// handle.
            /// </summary>
            public unsafe string ElementName { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Internal_get_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___methodPtr);
                } }
            /// <summary>
            /// Returns an enum, so the result comes back boxed and is unboxed in the same way as
            /// id.
            /// </summary>
            public virtual unsafe ControllerTemplateElementType type { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570616, XrefRangeEnd = 570620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Reads the unboxed bytes directly as ControllerTemplateElementType. This
                    // relies on the managed enum having the same underlying size as the native
                    // value.
                    return *(ControllerTemplateElementType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___methodPtr);
                } }
            /// <summary>
            /// The result is an object reference, not a boxed value, so it is returned through the
            /// object pool instead of being unboxed.
            /// </summary>
            public virtual unsafe Il2CppRewired.IControllerTemplate parent { [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __this = ___methodPtr;
                    // A zero pointer means the native getter returned null, so null is returned
                    // without going to the pool. Any other pointer is turned into an
                    // IControllerTemplate wrapper by Il2CppObjectPool.Get.
                    return __this == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.IControllerTemplate>(__this);
                } }
            /// <summary>
            /// Unlike the getters above, this one dispatches virtually before invoking.
            /// </summary>
            public virtual unsafe int elementCount { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    // il2cpp_object_get_virtual_method looks up, in this object's runtime class,
                    // the implementation for the stored handle's slot. A subclass's override
                    // therefore runs instead of the declaring method. The object pointer is passed
                    // twice: once to pick the method and once as the instance it runs on.
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (System.IntPtr) NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The resolved override returns a boxed int. It is unboxed and dereferenced in
                    // the same way as in id.
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___methodPtr);
                } }
            /// <summary>
            /// Combines the virtual lookup used by elementCount with the object-pool return used by
            /// parent.
            /// </summary>
            public virtual unsafe Il2CppRewired.IControllerTemplateElementSource source { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get {
                    nint il2cppException = default;
                    System.IntPtr* ___args = null;
                    // The method is resolved against this object's runtime class before it is
                    // invoked, so the override defined by the concrete element class is the one
                    // that runs.
                    var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (System.IntPtr) NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((object) this)).Pointer, (void**) ___args, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __this = ___methodPtr;
                    // A zero pointer maps to null. Any other pointer is wrapped by the pool as an
                    // IControllerTemplateElementSource, so callers must handle a null source.
                    return __this == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.IControllerTemplateElementSource>(__this);
                } }
        }
    }
}
