/*
 * Wraps the native IL2CPP CodeTypeReferenceCollection so managed code can build and query lists of
 * CodeTypeReference objects that live in the IL2CPP runtime. The static constructor finds the
 * native class, initialises it and resolves one native method handle per wrapped member. Each
 * instance method then turns its arguments into native pointers, calls the matching handle through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes value results. The class
 * pointer and handles are shared static state, so the static constructor must finish before any
 * constructor or method runs; the C# runtime ensures this on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Managed proxy over a native CollectionBase subclass: the wrapper holds only the native
    /// object pointer kept by its base type, and every element read or write goes through native
    /// methods rather than managed storage.
    /// </summary>
    [System.Serializable]
    public class CodeTypeReferenceCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Native method handles, one per overload; being static readonly, they are assigned only
        /// in the static constructor and shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReferenceCollection_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeTypeReference_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because every
        /// later lookup takes it as input, and il2cpp_runtime_class_init runs the native static
        /// initialiser so native statics are ready before any method is invoked.
        /// </summary>
        static CodeTypeReferenceCollection()
        {
            Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReferenceCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so a token and the
            // field it fills must stay paired when editing; a mismatched token would bind a
            // different native method with no error here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677290);
            NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677291);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677292);
            NativeMethodInfoPtr_get_Item_Public_get_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677293);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677294);
            NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677295);
            NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677296);
            NativeMethodInfoPtr_Add_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677297);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677298);
            NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677299);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677300);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677301);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677302);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677303);
            NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100677304);
        }

        /// <summary>
        /// The this(...) chain first allocates an uninitialised native object and binds it through
        /// the pointer constructor at the end of the class; only after that does the body run the
        /// native parameterless constructor on it, so the order cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813772, XrefRangeEnd = 813775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeTypeReferenceCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw; it is rethrown as a managed
            // exception, so the caller of new never receives a reference to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-initialise order, passing the source collection's native pointer as
        /// the single argument; a null source becomes a zero pointer and the native constructor
        /// decides how to treat it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813775, XrefRangeEnd = 813778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeTypeReferenceCollection(CodeTypeReferenceCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_runtime_invoke takes arguments as an array of pointers; for a reference-type
            // parameter each slot is the address of a local holding the object pointer, so
            // &value_ptr acts as a one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as the copy constructor, seeding the new collection from a native
        /// CodeTypeReference array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813778, XrefRangeEnd = 813781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeTypeReferenceCollection(Il2CppReferenceArray<CodeTypeReference> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the index reported by the native Add. Value-type results come back from
        /// il2cpp_runtime_invoke as a boxed object, so the returned pointer must be unboxed before
        /// the int is read; reading it directly would read the object header instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813787, XrefRangeEnd = 813790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Add(CodeTypeReference value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The managed string is first converted into a native IL2CPP string object, since native
        /// code cannot read a managed string. The native overload returns nothing, so unlike
        /// Add(CodeTypeReference) no index is reported.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813790, XrefRangeEnd = 813793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Type resolves to Il2CppSystem.Type, not System.Type: names in the enclosing Il2CppSystem
        /// namespace are found before the using System directive, and Il2CppObjectBaseToPtr accepts
        /// only interop wrappers. A null value is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813793, XrefRangeEnd = 813796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(Type value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native call hands the whole source collection over; elements are copied on the
        /// native side, so no managed wrappers are created for them along the way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813796, XrefRangeEnd = 813799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRange(CodeTypeReferenceCollection value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Il2CppReferenceArray wrapper already refers to a native array, so only its pointer
        /// is passed and the elements are read natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813799, XrefRangeEnd = 813802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRange(Il2CppReferenceArray<CodeTypeReference> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native bool also comes back boxed; unboxing yields a pointer to its value, which is
        /// read as a C# bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813802, XrefRangeEnd = 813805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Contains(CodeTypeReference value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Equality is decided natively on the native objects, not on the managed wrappers, so the
        /// result depends only on which native object a wrapper points at. The int is unboxed the
        /// same way as in Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813808, XrefRangeEnd = 813811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int IndexOf(CodeTypeReference value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Nothing is returned, so the caller cannot tell whether an element was removed; check
        /// Contains or IndexOf first when that matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813814, XrefRangeEnd = 813817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Remove(CodeTypeReference value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value_ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// pass only a pointer to an already constructed native CodeTypeReferenceCollection.
        /// </summary>
        public CodeTypeReferenceCollection(nint pointer) : base(pointer)
        {
        }
    }
}
