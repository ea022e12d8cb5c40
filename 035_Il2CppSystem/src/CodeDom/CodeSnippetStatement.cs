/*
 * Wraps a native IL2CPP CodeSnippetStatement and exposes its string Value through calls into the
 * IL2CPP runtime. When the type is first used, it resolves the native class and caches method-info
 * pointers for both constructors and both Value accessors. Every member converts its arguments to
 * native pointers, invokes the matching cached method on this object's native instance and turns a
 * returned exception pointer into a managed throw. Managed strings are converted going in, and
 * native strings are converted back coming out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeSnippetStatement : CodeStatement
{

    /// <summary>
    /// The lookups depend on the class pointer stored first. class_init is called before the method
    /// tokens are resolved so that the native type is set up before any of its methods can be
    /// invoked.
    /// </summary>
    static CodeSnippetStatement()
    {
        Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100678892);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100678893);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100678894);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100678895);
    }

    /// <summary>
    /// Used to wrap a native instance that already exists, for example one returned from another
    /// native call; no native constructor runs.
    /// </summary>
    public CodeSnippetStatement(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818437, XrefRangeEnd = 818440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // If the native constructor threw, its exception pointer is rethrown here, leaving the
        // object allocated but not constructed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818440, XrefRangeEnd = 818443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetStatement(System.String value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr))
    {
        System.IntPtr exception;
        // One argument slot carries the snippet string after it is converted to an IL2CPP string.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe System.String Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818443, XrefRangeEnd = 818446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Run for its check on this wrapper only; its return value is not kept, and the invoke
            // below repeats it for the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The getter has no parameters, so no argument array is built.
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer returned by the invoke is converted into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818446, XrefRangeEnd = 818449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A single slot holds the assigned value after conversion to a native string.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Static and readonly: each is set once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by its matching member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
}
