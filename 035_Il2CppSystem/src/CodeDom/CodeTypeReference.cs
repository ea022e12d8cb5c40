/*
 * Wraps a native IL2CPP System.CodeDom type-reference object so managed code can build one and
 * read or write its properties through the IL2CPP runtime. The static constructor resolves the
 * native class and every native method handle once. Each public constructor and accessor then
 * packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with
 * the object's native pointer, and any native exception is rethrown as a managed one. Reference
 * results come back as pooled wrappers, strings are converted between managed and native form, and
 * value-type results are read by unboxing. The handles are shared static state, and the static
 * constructor runs before any member of the type is used, so every call sees them set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public unsafe class CodeTypeReference : CodeObject
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read by the
        /// constructors and accessors below; each one names the native member it was resolved to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReferenceOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_CodeTypeReferenceOptions_0;
        private static readonly nint NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ArrayRank_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseType_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0;
        private static readonly nint NativeMethodInfoPtr_set_Options_Public_set_Void_CodeTypeReferenceOptions_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0;

        /// <summary>
        /// Element type of this reference, held and returned by the native object; nothing is
        /// cached on the managed side, so each read goes to the runtime.
        /// </summary>
        public CodeTypeReference ArrayElementType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813721, XrefRangeEnd = 813724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer, or zero if the call returned normally.
                nint num = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a nonzero native exception into a managed throw, so the conversion on the
                // next line only runs after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes null rather than a wrapper around nothing;
                // otherwise the object pool supplies the managed wrapper for that pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<CodeTypeReference>(num);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813724, XrefRangeEnd = 813727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holding the value's native pointer; this conversion, unlike
                // the not-null form used for the instance, turns a null value into a zero pointer,
                // so null can be passed through to the native setter.
                void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                // A void setter returns nothing useful, so the invoke result is not kept; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here: the getter is the only accessor this wrapper exposes for the rank.
        /// </summary>
        public int ArrayRank
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813727, XrefRangeEnd = 813730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type return, the runtime hands back a boxed object, not the raw int.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the box's payload, which is read as a 32-bit int; a
                // boxed rank of 2 reads back as 2.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Base type name, converted between managed and native strings on every get and set.
        /// </summary>
        public string BaseType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813733, XrefRangeEnd = 813736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result is a native string pointer, not a wrapper object, so it skips the
                // object pool.
                nint obj = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_get_BaseType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native one; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813736, XrefRangeEnd = 813739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied into a newly created native string before the call,
                // so the native side never refers to the managed string itself.
                void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Options flags, exposed read-only by this wrapper.
        /// </summary>
        public CodeTypeReferenceOptions Options
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813739, XrefRangeEnd = 813742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing path as ArrayRank, but the payload is read at the size of the
                // options enum.
                return *(CodeTypeReferenceOptions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Collection of generic type arguments owned by the native object; the wrapper returned is
        /// a view of that native collection, not a copy.
        /// </summary>
        public CodeTypeReferenceCollection TypeArguments
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813745, XrefRangeEnd = 813748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, as with ArrayElementType; otherwise the pool returns a
                // collection wrapper for the pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<CodeTypeReferenceCollection>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; each public
        /// constructor below chains here with a freshly allocated object.
        /// </summary>
        public unsafe CodeTypeReference(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native instance, wraps it, then runs the native parameterless
        /// constructor on it; the allocation has to come first because the native constructor needs
        /// an object to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813694, XrefRangeEnd = 813697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeTypeReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
        {
            // The constructor returns void, so intPtr2 is not read; only exc decides whether
            // construction failed.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a reference from a type parameter; the parameter's native pointer is the single
        /// argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813697, XrefRangeEnd = 813700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeTypeReference(CodeTypeParameter typeParameter)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
        {
            // A null typeParameter is passed as a zero pointer; how the native constructor treats
            // it is up to the runtime, and any exception it raises surfaces below.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(typeParameter) };
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a reference from a type name string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813703, XrefRangeEnd = 813706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeTypeReference(string typeName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
        {
            // The name is copied into a native string that fills the single argument slot.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(typeName) };
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a reference from a type name plus an array of type-argument references.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813709, XrefRangeEnd = 813712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeTypeReference(string typeName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CodeTypeReference> typeArguments)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
        {
            // Two argument slots, filled in the native parameter order: the name string first,
            // then the array's native pointer, which is zero when typeArguments is null.
            void** intPtr = stackalloc void*[2]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(typeName),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments)
            };
            // Selects the handle for the string-plus-array constructor; passing the arguments to
            // any other handle would misread the two slots.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a reference from an Il2CppSystem.Type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813715, XrefRangeEnd = 813718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeTypeReference(Il2CppSystem.Type type)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
        {
            // The Type wrapper's native pointer is the one argument; null becomes zero.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(type) };
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of the type and sets every static handle the members
        /// above rely on.
        /// </summary>
        static CodeTypeReference()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared pointer store that every public constructor reads for il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReference");
            // Runs the native class's static initialization before any handle is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class just resolved; a
            // token paired with the wrong field would bind that member to a different native
            // method.
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677264);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677265);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677266);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677267);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677268);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677269);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677270);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677271);
            CodeTypeReference.NativeMethodInfoPtr__ctor_Public_Void_Type_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677272);
            // Accessor handles follow the constructor handles; getters and setters are resolved to
            // separate handles even when they belong to the same property.
            CodeTypeReference.NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677273);
            CodeTypeReference.NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677274);
            CodeTypeReference.NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677275);
            CodeTypeReference.NativeMethodInfoPtr_set_ArrayRank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677276);
            CodeTypeReference.NativeMethodInfoPtr_get_BaseType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677277);
            CodeTypeReference.NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677278);
            CodeTypeReference.NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677279);
            CodeTypeReference.NativeMethodInfoPtr_set_Options_Public_set_Void_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677280);
            // Last handle resolved; after this the type is ready for every constructor and
            // accessor.
            CodeTypeReference.NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100677281);
        }
    }
}
