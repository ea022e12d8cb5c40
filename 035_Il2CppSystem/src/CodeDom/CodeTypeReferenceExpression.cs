/*
 * Wraps a native System.CodeDom CodeTypeReferenceExpression so managed code can build one from a
 * CodeTypeReference, a type name or a Type, and can read or replace its reference. The wrapper
 * resolves the native class and six method handles once, when the type is first used. After that,
 * each constructor and accessor turns its arguments into native pointers, calls the native method
 * on this instance's pointer, and checks for a native exception before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeTypeReferenceExpression : CodeExpression
{
    /// <summary>
    /// Native method handles are written only by the static constructor and read by every member,
    /// so nothing below can run before type initialization finishes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

    static CodeTypeReferenceExpression()
    {
        // The class is found by assembly, namespace and name, and its pointer is shared through
        // the store so that the constructors can allocate instances.
        nint classPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReferenceExpression");
        Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr = classPtr;
        // Native static initialization has to run before any method handle is used to invoke code
        // on this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Tokens are resolved against this class pointer, so the class lookup above must succeed
        // first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678923);
        NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678924);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678925);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678926);
        NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678927);
        NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678928);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818530, XrefRangeEnd = 818533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeReferenceExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
    {
        // The native object already exists at this point, because the chained constructor
        // allocated it before this body runs.
        nint exception;
        // The receiver uses the NotNull conversion, and no arguments are passed to the
        // parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818533, XrefRangeEnd = 818536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeReferenceExpression(CodeTypeReference type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
    {
        // This one-element array is on the stack and is read by the native call only while the
        // call runs.
        nint* args = stackalloc nint[1];
        // For the argument, the plain conversion is used rather than the NotNull variant that the
        // receiver uses.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818536, XrefRangeEnd = 818539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeReferenceExpression(string type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The type name is turned into a native string before it is stored in the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818539, XrefRangeEnd = 818542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeReferenceExpression(Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The Type is passed as its native object pointer, in the same way as the
        // CodeTypeReference overload.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe CodeTypeReference Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818542, XrefRangeEnd = 818545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A result of zero gives null. Otherwise the returned pointer is resolved through the
            // object pool as a CodeTypeReference.
            return result == 0 ? null : Il2CppObjectPool.Get<CodeTypeReference>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818545, XrefRangeEnd = 818548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            // The new reference is converted with the same plain conversion as the constructor
            // arguments before the native setter stores it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a pointer that is already allocated and runs no native constructor. The allocating
    /// constructors chain through here to reach the base class.
    /// </summary>
    public CodeTypeReferenceExpression(nint pointer)
        : base(pointer)
    {
    }
}
