/*
 * Wraps a native IL2CPP CodeSnippetExpression so managed code can create one and read or write its
 * string Value through the IL2CPP runtime. The static constructor finds the native class and
 * caches one method-info pointer for each constructor and accessor. Each member then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on its cached method and rethrows
 * any native exception. The cached pointers are static state shared by all instances, and the
 * static constructor resolves them before any member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeSnippetExpression : CodeExpression
{

    /// <summary>
    /// The class pointer is stored first because each GetIl2CppMethodByToken lookup below reads it.
    /// class_init runs the native type's static setup before any of its methods are resolved.
    /// </summary>
    static CodeSnippetExpression()
    {
        Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100678888);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100678889);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100678890);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100678891);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and calls no native constructor,
    /// so the pointer should refer to an instance that is already built.
    /// </summary>
    public CodeSnippetExpression(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818425, XrefRangeEnd = 818428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
        // a failing native constructor fails this constructor too.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818428, XrefRangeEnd = 818431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetExpression(System.String value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The single slot holds the constructor's string argument, converted to a native IL2CPP
        // string on the next line.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe System.String Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818431, XrefRangeEnd = 818434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call only checks the wrapper before the invoke, which
            // repeats the call to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null argument array is passed because the native getter takes no parameters.
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818434, XrefRangeEnd = 818437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The new value is the setter's only argument; it is converted to a native string
            // before it goes into this slot.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Assigned once in the static constructor and shared by every instance; each field names the
    /// native method that one member invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
}
