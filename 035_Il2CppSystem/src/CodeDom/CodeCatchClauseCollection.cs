/*
 * Exposes the runtime's System.CodeDom CodeCatchClauseCollection to managed code as a proxy whose
 * members forward to native methods. The static constructor first resolves the native class and
 * then the method handles, which every other member depends on. Constructors either wrap an
 * existing native pointer or allocate a new native object and run one of its native constructors
 * on it. Each collection operation puts its argument into a one-slot pointer array, calls
 * il2cpp_runtime_invoke with the cached handle, turns a reported native exception into a managed
 * throw, and unboxes any value result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Managed wrapper over a native collection object; it declares no instance fields of its own,
    /// so element storage is handled by the object the wrapper points to.
    /// </summary>
    [Serializable]
    public class CodeCatchClauseCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Each of these static fields holds a native method handle that is resolved once in the
        /// static constructor and passed unchanged to il2cpp_runtime_invoke by the matching wrapper
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeCatchClauseCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeCatchClause_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCatchClause_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle field is populated before
        /// any constructor or method tries to invoke it.
        /// </summary>
        static CodeCatchClauseCollection()
        {
            // The class pointer must be stored first, because every method lookup below reads it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCatchClauseCollection");
            // Initializes the native class, including its static state, before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr);
            // Each handle is found by a numeric token within the class pointer resolved above; a
            // wrapper can only work if its field was filled here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678715);
            NativeMethodInfoPtr__ctor_Public_Void_CodeCatchClauseCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678716);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678717);
            NativeMethodInfoPtr_get_Item_Public_get_CodeCatchClause_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678718);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678719);
            NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678720);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678721);
            NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678722);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678723);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678724);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678725);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678726);
            NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100678727);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor; the
        /// other constructors chain here after allocating a fresh object.
        /// </summary>
        public CodeCatchClauseCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native instance through the pointer constructor, then runs
        /// the parameterless native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817906, XrefRangeEnd = 817909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeCatchClauseCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void* val = default(void*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // construction surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance and runs the native constructor that takes another
        /// collection of this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817909, XrefRangeEnd = 817912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeCatchClauseCollection(CodeCatchClauseCollection value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A one-slot stack buffer holds the single argument pointer; it is only valid for the
            // duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeCatchClauseCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as above, but the native constructor receives a
        /// reference array of catch clauses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817912, XrefRangeEnd = 817915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeCatchClauseCollection(Il2CppReferenceArray<CodeCatchClause> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends a clause natively and returns the int that the native Add produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817921, XrefRangeEnd = 817924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Add(CodeCatchClause value)
        {
            // The receiver is converted with the NotNull variant while the argument uses plain
            // Il2CppObjectBaseToPtr, so the two are handled by different conversions.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object; the int is read
            // from its unboxed payload, for example a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes another collection's native pointer to the native AddRange; the managed side does
        /// not enumerate the elements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817924, XrefRangeEnd = 817927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRange(CodeCatchClauseCollection value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload taking a native reference array; like the collection overload it forwards a
        /// single pointer and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817927, XrefRangeEnd = 817930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRange(Il2CppReferenceArray<CodeCatchClause> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Membership test done entirely by the native Contains, with the same single-argument
        /// invoke pattern as Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817930, XrefRangeEnd = 817933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(CodeCatchClause value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed and is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Position lookup done natively; the int result is unboxed in the same way as in Add.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817936, XrefRangeEnd = 817939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int IndexOf(CodeCatchClause value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Removal is forwarded to the native Remove; no value is returned, so the invoke result is
        /// not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817942, XrefRangeEnd = 817945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(CodeCatchClause value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
