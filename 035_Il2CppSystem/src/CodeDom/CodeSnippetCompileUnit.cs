namespace Il2CppSystem.CodeDom;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class CodeSnippetCompileUnit : CodeCompileUnit
{
    /// <summary>
    /// Handle for the parameterless constructor, set once by the static constructor and only read
    /// afterwards, as is every handle field here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Handles for the LinePragma getter and setter. The getter returns an object pointer that is
    /// wrapped or mapped to null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0;

    /// <summary>
    /// Handles for the Value getter and setter, which pass string pointers rather than object
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

    /// <summary>
    /// The class pointer must be stored before class initialisation and the token lookups, since
    /// all of them read it. Each token fills one handle.
    /// </summary>
    static CodeSnippetCompileUnit()
    {
        Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetCompileUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678882);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678883);
        NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678884);
        NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678885);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678886);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr, 100678887);
    }

    /// <summary>
    /// Allocates a native object, binds it through the IntPtr constructor, then runs the native
    /// parameterless constructor with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818407, XrefRangeEnd = 818410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeSnippetCompileUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same flow as the parameterless constructor, but the native one-argument constructor receives
    /// value as a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818410, XrefRangeEnd = 818413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeSnippetCompileUnit(string value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetCompileUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** parameters = stackalloc void*[1];
        *(long*)parameters = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // Turns any reported native exception into a managed throw. The invoke result value2 is
        // not used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CodeLinePragma LinePragma
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818413, XrefRangeEnd = 818416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pointer is wrapped as a CodeLinePragma
            // through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeLinePragma>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818416, XrefRangeEnd = 818419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = stackalloc void*[1];
            *(long*)parameters = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818419, XrefRangeEnd = 818422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the object getters, the result is converted with Il2CppStringToManaged
            // instead of going through the object pool.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818422, XrefRangeEnd = 818425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = stackalloc void*[1];
            *(long*)parameters = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both allocating
    /// constructors chain through it.
    /// </summary>
    public CodeSnippetCompileUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
