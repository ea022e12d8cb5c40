/*
 * Wraps a native IL2CPP CodeSnippetTypeMember and exposes its Text string, forwarding construction
 * and property access to the IL2CPP runtime. A static constructor resolves the native class and
 * caches method-info pointers for the two constructors and the Text getter and setter. Each member
 * builds a native argument array, invokes its cached method against this wrapper's native object
 * and rethrows any exception the native side reports. Strings are converted between managed and
 * native form at each crossing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeSnippetTypeMember : CodeTypeMember
{

    /// <summary>
    /// Sets the class pointer before resolving methods, because every token lookup below is made
    /// against that class. The class is initialised before any of its methods are resolved.
    /// </summary>
    static CodeSnippetTypeMember()
    {
        Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetTypeMember");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100678896);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100678897);
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100678898);
        NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100678899);
    }

    /// <summary>
    /// Wraps an existing native pointer as is; no native constructor runs, so the caller supplies a
    /// native object that is already constructed.
    /// </summary>
    public CodeSnippetTypeMember(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818449, XrefRangeEnd = 818452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetTypeMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818452, XrefRangeEnd = 818455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeSnippetTypeMember(System.String text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The text argument is converted to a native IL2CPP string and placed in the only argument
        // slot.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe System.String Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818455, XrefRangeEnd = 818458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is thrown away; the call runs its check on this wrapper before
            // the native getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818458, XrefRangeEnd = 818461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The setter passes one argument: the assigned text, converted to a native string.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Resolved once per type by the static constructor; all instances share these method-info
    /// pointers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
}
