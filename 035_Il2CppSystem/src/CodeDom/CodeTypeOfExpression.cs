/*
 * Lets managed code create and edit a native System.CodeDom CodeTypeOfExpression through a wrapper
 * that holds its pointer. The static constructor resolves the native class and one method handle
 * per member. Each constructor first allocates a native instance and binds the wrapper to it, then
 * runs the matching native constructor with the argument packed into a one-slot array. The Type
 * accessors forward the same way, and every call rethrows any native exception on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeTypeOfExpression : CodeExpression
{
    /// <summary>
    /// These native method handles are shared by all instances and stay zero until the static
    /// constructor fills them, so every member below depends on it having run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

    static CodeTypeOfExpression()
    {
        // The class pointer is stored before anything else because each constructor's allocation
        // reads it back from this store.
        nint classPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeOfExpression");
        Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up in the resolved class by metadata token, and the six lookups
        // match the six fields above one to one.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678917);
        NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678918);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678919);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678920);
        NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678921);
        NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678922);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818512, XrefRangeEnd = 818515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeOfExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper, so the native constructor runs on that instance.
        nint exception;
        // Passing a null argument array matches the parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // An exception reported by the native call is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818515, XrefRangeEnd = 818518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeOfExpression(CodeTypeReference type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr))
    {
        // There is one slot per native parameter, and it holds the argument's object pointer
        // itself.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818518, XrefRangeEnd = 818521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeOfExpression(string type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The managed string is first converted to a native string, because the native constructor
        // takes a native string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818521, XrefRangeEnd = 818524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeOfExpression(Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe CodeTypeReference Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818524, XrefRangeEnd = 818527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property is null, so null is returned. Any other
            // pointer is resolved to a CodeTypeReference wrapper through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<CodeTypeReference>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818527, XrefRangeEnd = 818530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running a native constructor. The other
    /// constructors chain here after they allocate.
    /// </summary>
    public CodeTypeOfExpression(nint pointer)
        : base(pointer)
    {
    }
}
