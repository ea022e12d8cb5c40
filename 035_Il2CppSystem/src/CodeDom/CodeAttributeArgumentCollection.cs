/*
 * Wraps the native IL2CPP CodeAttributeArgumentCollection so managed code can build and query it.
 * The wrapper keeps no list of its own: each constructor and method forwards to the native member
 * with the same role. The static constructor resolves the native class and stores one method
 * handle per native member in the static readonly fields. Each call then packs its arguments into
 * a stack array of native pointers and invokes the matching handle through il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one, and a value-type result, where there is one,
 * is unboxed.
 */
namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeAttributeArgumentCollection : Il2CppSystem.Collections.CollectionBase
{
    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below. C# runs the static constructor before any instance member, so every
    /// handle is loaded before a wrapper can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeArgumentCollection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeArgument_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeArgument_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813904, XrefRangeEnd = 813907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeAttributeArgumentCollection()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is enough. num
        // receives the pointer of any exception the native call throws.
        nint num = 0;
        nint* ptr = null;
        // The this(...) chain has already allocated the native object from the class pointer, but
        // no constructor has run on it yet. This call runs the native parameterless constructor on
        // that object.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero num is the exception the native constructor threw. It is rethrown here as a
        // managed exception, so a failed construction never returns a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813907, XrefRangeEnd = 813910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeAttributeArgumentCollection(CodeAttributeArgumentCollection value)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
    {
        nint num = 0;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null source collection
        // through as a zero pointer. The native constructor then decides what a null source means.
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Runs the native constructor that takes a collection, on the object allocated by the
        // this(...) chain, with the source collection's pointer as its one argument.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeArgumentCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813910, XrefRangeEnd = 813913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeAttributeArgumentCollection(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CodeAttributeArgument> value)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
    {
        nint num = 0;
        // The array wrapper is passed as its native array pointer. A null array goes through as
        // zero, as in the collection overload.
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813919, XrefRangeEnd = 813922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Add(CodeAttributeArgument value)
    {
        // Rejects a wrapper that has no native object before any argument is prepared. The result
        // is discarded because the invoke call converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The handle is called directly, not resolved virtually, so the native class's own Add
        // runs. Its int result comes back boxed.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        // This must come before the unbox. When the native call threw, intPtr holds no valid boxed
        // result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the raw int inside the boxed object, and dereferencing
        // copies it out as the return value.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813922, XrefRangeEnd = 813925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRange(CodeAttributeArgumentCollection value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Adds every element of the given collection natively. No result comes back, so the method
        // ends once any exception has been raised.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813925, XrefRangeEnd = 813928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CodeAttributeArgument> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Follows the same flow as the collection overload, but passes the array wrapper's pointer
        // so that the native overload taking an array is invoked.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813928, XrefRangeEnd = 813931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(CodeAttributeArgument value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Like Add's int, the native bool result comes back boxed.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the single bool byte from the unboxed data, where nonzero reads as true.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813934, XrefRangeEnd = 813937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(CodeAttributeArgument value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Runs the native IndexOf against the native list. Equality is therefore decided on the
        // native side, not by the managed wrapper's identity.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Returns the int the native IndexOf produced, unchanged, including whatever value it uses
        // for an element not found.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813940, XrefRangeEnd = 813943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(CodeAttributeArgument value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Removes the value natively. Any failure the native Remove reports surfaces as a managed
        // exception on the next line.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The public
    /// constructors reach this one too, after il2cpp_object_new.
    /// </summary>
    public CodeAttributeArgumentCollection(nint pointer)
        : base(pointer)
    {
    }

    static CodeAttributeArgumentCollection()
    {
        // The class pointer must be set first. Instance constructors allocate from it, and every
        // method lookup below searches in it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeArgumentCollection");
        // Runs the native class's static initialization once, before any native member is invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr);
        // Each handle is looked up in the class by its metadata token. A wrong token would bind a
        // wrapper to a different native method, so tokens and fields must stay paired.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677334);
        NativeMethodInfoPtr__ctor_Public_Void_CodeAttributeArgumentCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677335);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677336);
        NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeArgument_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677337);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677338);
        NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677339);
        NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677340);
        NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677341);
        NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677342);
        NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeAttributeArgument_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677343);
        NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677344);
        NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677345);
        NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100677346);
    }
}
