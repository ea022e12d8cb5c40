/*
 * Wraps a native default-value expression, which names a type through a CodeTypeReference. It
 * resolves the runtime class once and then forwards each constructor and the Type accessor pair to
 * cached native method handles. Every call packs any argument into a pointer array, invokes the
 * handle on this object's native pointer and rethrows a native exception before using the result.
 */
namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeDefaultValueExpression : global::Il2CppSystem.CodeDom.CodeExpression
{
    /// <summary>
    /// Handles for the two constructors and the Type getter and setter, assigned only by the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

    /// <summary>
    /// Stores the class pointer before anything else because class init and the four token lookups
    /// all read it; each token must stay paired with its field, or that member would call the wrong
    /// native method.
    /// </summary>
    static CodeDefaultValueExpression()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDefaultValueExpression");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr);
        global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr, 100678746);
        global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr, 100678747);
        global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr, 100678748);
        global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr, 100678749);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the chained pointer constructor, then runs
    /// its native parameterless constructor; a native exception surfaces as a managed throw from
    /// this constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817999, XrefRangeEnd = 818002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeDefaultValueExpression()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr))
    {
        nint exception;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same flow with one argument: the type reference goes through the null-tolerant conversion,
    /// so a null reference reaches the native constructor as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818002, XrefRangeEnd = 818005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeDefaultValueExpression(global::Il2CppSystem.CodeDom.CodeTypeReference type)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeDefaultValueExpression>.NativeClassPtr))
    {
        nint exception;
        // One slot for the single parameter, written through the pointer itself since index 0 is
        // the only slot.
        void** value = stackalloc void*[1];
        *value = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Type is read from and written to the native object on each access; this wrapper keeps no
    /// copy.
    /// </summary>
    public unsafe global::Il2CppSystem.CodeDom.CodeTypeReference Type
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818005, XrefRangeEnd = 818008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr3 = intPtr2;
            // intPtr3 holds the same value as intPtr2; a zero result maps to null, and any other
            // pointer is wrapped as a CodeTypeReference through the object pool.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeTypeReference>(intPtr3);
        }
        // Sends value as the only argument; null passes as a zero pointer, and the exception check
        // runs before the setter returns.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818008, XrefRangeEnd = 818011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // As in the constructor, a one-slot stack buffer is enough because the runtime reads
            // it only during the invoke call.
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeDefaultValueExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running a native constructor; both public
    /// constructors chain here after allocation.
    /// </summary>
    public CodeDefaultValueExpression(nint pointer)
        : base(pointer)
    {
    }
}
