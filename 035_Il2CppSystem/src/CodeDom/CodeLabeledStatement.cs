/*
 * Wraps a native IL2CPP System.CodeDom.CodeLabeledStatement, a statement that carries a string
 * label and an inner statement. The static constructor resolves the native class and seven method
 * pointers. The constructors allocate a native object and then invoke the matching native
 * constructor, while Label and Statement forward each read and write to native getters and
 * setters. Strings cross the boundary by conversion between managed and IL2CPP strings; the inner
 * statement crosses as a native object pointer and comes back through the object pool. Native
 * exceptions are rethrown after every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Holds no instance fields; all state is kept by the native object behind the base pointer.
/// </summary>
[System.Serializable]
public class CodeLabeledStatement : CodeStatement
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818158, XrefRangeEnd = 818161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeLabeledStatement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr))
    {
        nint zero;
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818161, XrefRangeEnd = 818164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeLabeledStatement(string label)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr))
    {
        nint zero;
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CodeStatement_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818164, XrefRangeEnd = 818167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeLabeledStatement(string label, CodeStatement statement)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr))
    {
        nint zero;
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statement);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

    /// <summary>
    /// Each get builds a managed string from the native one, and each set first converts value into
    /// a native string.
    /// </summary>
    public unsafe string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818167, XrefRangeEnd = 818170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The raw native string pointer is converted here rather than wrapped through the
            // object pool, because strings are marshalled by value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818170, XrefRangeEnd = 818173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Statement_Public_get_CodeStatement_0;

    private static readonly nint NativeMethodInfoPtr_set_Statement_Public_set_Void_CodeStatement_0;

    /// <summary>
    /// Pass-through like Label but object-typed: a zero pointer from the getter reads as null, and
    /// any other pointer returns the pooled CodeStatement wrapper.
    /// </summary>
    public unsafe CodeStatement Statement
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818173, XrefRangeEnd = 818176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statement_Public_get_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeStatement>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818176, XrefRangeEnd = 818179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Statement_Public_set_Void_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public CodeLabeledStatement(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves and initialises the class pointer before any method lookup, since each lookup and
    /// each allocation depends on it.
    /// </summary>
    static CodeLabeledStatement()
    {
        Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeLabeledStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr);
        // Tokens run consecutively, one per constructor or accessor, in field declaration order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678799);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678800);
        NativeMethodInfoPtr__ctor_Public_Void_String_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678801);
        NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678802);
        NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678803);
        NativeMethodInfoPtr_get_Statement_Public_get_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678804);
        NativeMethodInfoPtr_set_Statement_Public_set_Void_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabeledStatement>.NativeClassPtr, 100678805);
    }
}
