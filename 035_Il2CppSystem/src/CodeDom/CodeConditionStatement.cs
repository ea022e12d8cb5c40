/*
 * Exposes a native conditional statement (a test expression with a true and a false list of
 * statements) to managed code by forwarding each constructor and property accessor to the matching
 * method of the runtime's class. The static constructor resolves that class and caches one method
 * handle per member. Each member then packs its arguments into a pointer array, invokes the cached
 * handle on this object's native pointer, rethrows any native exception and wraps a returned
 * pointer in a managed type. Apart from those static handles and the native pointer held by the
 * base class, no state lives here.
 */
namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeConditionStatement : global::Il2CppSystem.CodeDom.CodeStatement
{
    /// <summary>
    /// Handles to native methods, one per wrapped member, assigned only in the static constructor;
    /// C# runs that constructor before any member here is used, so each call below finds its handle
    /// already set.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0;

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first because the
    /// runtime class init and every method lookup below take it as input. The init call runs the
    /// native type's own static setup before any of its methods are invoked.
    /// </summary>
    static CodeConditionStatement()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeConditionStatement");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr);
        // Each lookup maps a metadata token to a method handle; a token must stay paired with the
        // field named for its member, or that member would invoke a different native method.
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678736);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678737);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678738);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678739);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678740);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678741);
        global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr,
                100678742);
    }

    /// <summary>
    /// Parameterless constructor: the chained pointer constructor first allocates an uninitialized
    /// native object of this class and binds this wrapper to it, then the body runs the native
    /// parameterless constructor on that object with no argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 817969,
        XrefRangeEnd = 817972,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe CodeConditionStatement()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                  global::Il2CppInterop.Runtime.Il2CppClassPointerStore<
                      global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr
              ))
    {
        nint exception;
        // The runtime reports a thrown native exception through the out parameter instead of
        // throwing, so nothing about the call is settled until that value is checked.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppSystem.CodeDom.CodeConditionStatement.NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out exception
        );
        // Turns a non-zero native exception pointer into a thrown managed exception; with zero it
        // returns and construction completes.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a statement with only a true branch. Both arguments pass through the null-tolerant
    /// pointer conversion, so a null condition or array is handed to the native constructor as a
    /// zero pointer; only this wrapper itself must be non-null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 817972,
        XrefRangeEnd = 817975,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe CodeConditionStatement(
        global::Il2CppSystem.CodeDom.CodeExpression condition,
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<
            global::Il2CppSystem.CodeDom.CodeStatement
        > trueStatements
    )
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                  global::Il2CppInterop.Runtime.Il2CppClassPointerStore<
                      global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr
              ))
    {
        nint exception;
        // Argument slots follow the native parameter order, two slots for two parameters: slot 0
        // holds the condition and slot 1 the array; swapping them would hand the runtime objects
        // of the wrong types.
        void** args = stackalloc void*[2];
        args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condition);
        args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trueStatements);
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppSystem.CodeDom.CodeConditionStatement.
            NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            args,
            out exception
        );
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a statement with both branches, using the same flow as the two-argument constructor
    /// plus a third slot for the false array. For example, a call with arrays of 2 and 1 statements
    /// fills args with three pointers: the condition, the 2-element array, then the 1-element
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 817975,
        XrefRangeEnd = 817978,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe CodeConditionStatement(
        global::Il2CppSystem.CodeDom.CodeExpression condition,
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<
            global::Il2CppSystem.CodeDom.CodeStatement
        > trueStatements,
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<
            global::Il2CppSystem.CodeDom.CodeStatement
        > falseStatements
    )
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                  global::Il2CppInterop.Runtime.Il2CppClassPointerStore<
                      global::Il2CppSystem.CodeDom.CodeConditionStatement>.NativeClassPtr
              ))
    {
        nint exception;
        // Three slots for three parameters; the stack buffer only has to live until the invoke
        // call returns, because the runtime reads it during that call.
        void** args = stackalloc void*[3];
        args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condition);
        args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trueStatements);
        args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(falseStatements);
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppSystem.CodeDom.CodeConditionStatement.
            NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeStatement_Il2CppReferenceArray_1_CodeStatement_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            args,
            out exception
        );
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Test expression of the statement, read from and written to the native object on every
    /// access; this wrapper caches nothing.
    /// </summary>
    public unsafe global::Il2CppSystem.CodeDom.CodeExpression Condition
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 817978,
            XrefRangeEnd = 817981,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppSystem.CodeDom.CodeConditionStatement.
                NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exception
            );
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null and maps to null; any other
            // pointer is wrapped as a CodeExpression through the object pool.
            return (intPtr == global::System.IntPtr.Zero)
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeExpression>(intPtr);
        }

        // Sends the new expression as the single argument; null is allowed through here and sent
        // as a zero pointer, so any check on it happens natively.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 817981,
            XrefRangeEnd = 817984,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppSystem.CodeDom.CodeConditionStatement.
                NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                args,
                out exception
            );
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter exists, so the false branch cannot be replaced from here; its contents change
    /// through the returned collection, whose wrapper refers to the native collection by pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.CodeDom.CodeStatementCollection FalseStatements
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 817984,
            XrefRangeEnd = 817987,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppSystem.CodeDom.CodeConditionStatement.
                NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exception
            );
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as Condition: zero gives null, otherwise a CodeStatementCollection
            // wrapper around the returned pointer.
            return (intPtr == global::System.IntPtr.Zero)
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeStatementCollection>(intPtr);
        }
    }

    /// <summary>
    /// Mirror of FalseStatements for the true branch, calling its own cached handle; the two
    /// handles must not be swapped or a caller would edit the opposite branch.
    /// </summary>
    public unsafe global::Il2CppSystem.CodeDom.CodeStatementCollection TrueStatements
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 817987,
            XrefRangeEnd = 817990,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppSystem.CodeDom.CodeConditionStatement.
                NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exception
            );
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == global::System.IntPtr.Zero)
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeStatementCollection>(intPtr);
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// public constructors chain here after allocating, and the pointer goes to the base class
    /// unchanged.
    /// </summary>
    public CodeConditionStatement(nint pointer)
        : base(pointer)
    {
    }
}
