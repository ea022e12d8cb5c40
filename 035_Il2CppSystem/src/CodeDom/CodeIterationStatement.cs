/*
 * Wraps a native IL2CPP System.CodeDom.CodeIterationStatement so managed code can build and read a
 * loop made of an init statement, a test expression, an increment statement and a body of
 * statements. The static constructor resolves the native class and then one method pointer per
 * member. Every constructor and accessor packs its arguments into a pointer array and calls the
 * matching native method through il2cpp_runtime_invoke on this object's native pointer, then
 * rethrows any native exception as a managed one. Object-typed reads turn the returned native
 * pointer back into a managed wrapper taken from the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// All loop state lives in the native object; this class declares no instance fields, only static
/// method pointers shared by every instance.
/// </summary>
[System.Serializable]
public class CodeIterationStatement : CodeStatement
{
    /// <summary>
    /// Filled once by the static constructor; each instance uses it to run the native parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and initialisation are two steps: the chained pointer constructor wraps a freshly
    /// allocated native object, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818131, XrefRangeEnd = 818134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeIterationStatement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr))
    {
        // zero receives any native exception object, and it is checked straight after the call so
        // a failing native constructor surfaces as a managed exception.
        nint zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeStatement_CodeExpression_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0;

    /// <summary>
    /// Same two-step flow as the parameterless constructor, with the four arguments forwarded in
    /// declaration order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818134, XrefRangeEnd = 818137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeIterationStatement(CodeStatement initStatement, CodeExpression testExpression, CodeStatement incrementStatement, Il2CppReferenceArray<CodeStatement> statements)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr))
    {
        nint zero;
        // Slots 0 to 3 must follow the native signature order: init, test, increment, body array.
        // The arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a
        // null argument goes through as a zero pointer.
        void** param = stackalloc void*[4];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(initStatement);
        param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(testExpression);
        param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(incrementStatement);
        // The body goes across as one native array pointer, not element by element.
        param[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statements);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeStatement_CodeExpression_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly nint NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0;

    private static readonly nint NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0;

    /// <summary>
    /// Reads and writes pass straight through to the native getter and setter; nothing is cached on
    /// the managed side, so each access is a runtime call.
    /// </summary>
    public unsafe CodeStatement IncrementStatement
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818137, XrefRangeEnd = 818140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer means the native value is null, so the getter returns null instead of
            // asking the pool for a wrapper around address zero; any other pointer comes back as a
            // pooled CodeStatement wrapper.
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeStatement>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818140, XrefRangeEnd = 818143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            // One slot holds the setter's single argument, and a null value is passed as a zero
            // pointer.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0;

    private static readonly nint NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0;

    /// <summary>
    /// Uses the same pass-through pattern as IncrementStatement, with its own pair of native method
    /// pointers.
    /// </summary>
    public unsafe CodeStatement InitStatement
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818143, XrefRangeEnd = 818146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeStatement>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818146, XrefRangeEnd = 818149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0;

    /// <summary>
    /// Only a getter exists here, so this wrapper offers no way to replace the collection object
    /// itself.
    /// </summary>
    public unsafe CodeStatementCollection Statements
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818149, XrefRangeEnd = 818152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Wrapped as CodeStatementCollection, or null when the native getter returns zero.
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeStatementCollection>(num);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0;

    private static readonly nint NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0;

    /// <summary>
    /// Typed as CodeExpression rather than CodeStatement, so the pool wraps the getter's result as
    /// an expression.
    /// </summary>
    public unsafe CodeExpression TestExpression
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818152, XrefRangeEnd = 818155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeExpression>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818155, XrefRangeEnd = 818158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// public constructors chain here after allocating.
    /// </summary>
    public CodeIterationStatement(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be resolved and initialised first, because every method lookup below
    /// is made against it and every constructor allocates from it.
    /// </summary>
    static CodeIterationStatement()
    {
        Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeIterationStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr);
        // Each method pointer is looked up by token within this class. The tokens run
        // consecutively, one per constructor or accessor, in the same order as the field
        // declarations.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678790);
        NativeMethodInfoPtr__ctor_Public_Void_CodeStatement_CodeExpression_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678791);
        NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678792);
        NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678793);
        NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678794);
        NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678795);
        NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678796);
        NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678797);
        NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100678798);
    }
}
