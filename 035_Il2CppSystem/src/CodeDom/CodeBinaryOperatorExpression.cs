/*
 * Exposes the native CodeDom binary-operator expression to managed code by forwarding members to
 * native methods through the runtime invoke call. The static constructor resolves the native class
 * and caches one method handle per native member. The constructor, the Left and Right accessors
 * and the Operator getter read those handles, so the static constructor must finish before any of
 * them run, which C# guarantees. Object results come back as pointers that are wrapped through the
 * object pool. The enum result comes back boxed and is unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeBinaryOperatorExpression : CodeExpression
{
    /// <summary>
    /// These handles are assigned only in the static constructor, resolved by token and passed to
    /// the runtime invoke call. Being static readonly, each stays fixed for the life of the
    /// process.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_CodeBinaryOperatorType_CodeExpression_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Operator_Public_set_Void_CodeBinaryOperatorType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0;

    static CodeBinaryOperatorExpression()
    {
        // Looks the class up by assembly, namespace and name. Every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeBinaryOperatorExpression");
        // Runs native class initialisation once here, so later calls through the cached handles do
        // not meet an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678690);
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_CodeBinaryOperatorType_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678691);
        NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678692);
        NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678693);
        NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678694);
        NativeMethodInfoPtr_set_Operator_Public_set_Void_CodeBinaryOperatorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678695);
        NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678696);
        NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100678697);
    }

    /// <summary>
    /// Allocation happens in the constructor chain before the body, so the native constructor is
    /// invoked on an object this wrapper already owns. The null argument array reflects that it
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817831, XrefRangeEnd = 817834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeBinaryOperatorExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
        // a failed native constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe CodeExpression Left
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817837, XrefRangeEnd = 817840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native Left is null and maps to null. Otherwise the object
            // pool returns a managed CodeExpression wrapper for that native pointer.
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CodeExpression>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817840, XrefRangeEnd = 817843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The invoke takes an array of argument pointers, and for a reference-type argument
            // the slot holds the object pointer itself. The null-tolerant conversion lets a null
            // value reach the native setter as a null reference.
            void* ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe CodeBinaryOperatorType Operator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817843, XrefRangeEnd = 817846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native getter returns the enum boxed, so the result pointer is unboxed to reach
            // the raw value, which the dereference reads out. This relies on the managed
            // CodeBinaryOperatorType having the same size as the native enum.
            return *(CodeBinaryOperatorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe CodeExpression Right
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817849, XrefRangeEnd = 817852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Uses the same null mapping as Left: zero gives null, and anything else gives a
            // pooled wrapper.
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CodeExpression>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817852, XrefRangeEnd = 817855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // As in the Left setter, a null value is passed to native code as a zero pointer
            // rather than rejected in managed code.
            void* ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer and runs no native constructor, so
    /// the object's state stays as the native side left it.
    /// </summary>
    public CodeBinaryOperatorExpression(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
