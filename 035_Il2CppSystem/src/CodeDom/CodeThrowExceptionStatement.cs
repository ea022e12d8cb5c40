/*
 * Wraps a native IL2CPP CodeThrowExceptionStatement whose ToThrow property holds another wrapped
 * CodeExpression. The static constructor resolves the native class and caches method-info pointers
 * for the constructors and the ToThrow accessors. Each member converts its arguments to native
 * object pointers, invokes the cached method on this instance and rethrows any native exception.
 * Values returned by the getter come from Il2CppObjectPool as CodeExpression wrappers, and a zero
 * pointer is returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeThrowExceptionStatement : CodeStatement
{

    /// <summary>
    /// The class pointer is stored before the token lookups that read it, and the class is
    /// initialised before its methods are resolved.
    /// </summary>
    static CodeThrowExceptionStatement()
    {
        Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeThrowExceptionStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100678901);
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100678902);
        NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100678903);
        NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100678904);
    }

    /// <summary>
    /// Wraps a native statement that already exists; no native constructor is invoked.
    /// </summary>
    public CodeThrowExceptionStatement(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818464, XrefRangeEnd = 818467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeThrowExceptionStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818467, XrefRangeEnd = 818470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeThrowExceptionStatement(Il2CppSystem.CodeDom.CodeExpression toThrow) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The only slot holds toThrow as a native object pointer. It goes through
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this wrapper.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(toThrow);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.CodeDom.CodeExpression ToThrow
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818470, XrefRangeEnd = 818473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Only the check on this wrapper matters here; the invoke below recomputes the
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native property holds no expression and is returned as null.
            // Any other pointer is wrapped through Il2CppObjectPool.Get as a CodeExpression.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CodeExpression>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818473, XrefRangeEnd = 818476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The assigned expression is converted with Il2CppObjectBaseToPtr, as in the
            // constructor, and is the setter's only argument.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // A native exception raised while setting the property is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Static pointers set once by the static constructor; each one selects the native method a
    /// single member invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0;
}
