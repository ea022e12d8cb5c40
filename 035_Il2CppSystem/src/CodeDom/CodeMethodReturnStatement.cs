/*
 * Wraps the native CodeDom return-statement object so managed code can create one and read or
 * replace the expression it returns. The static constructor runs first: it finds the native class
 * in System.dll, initialises it and caches one method handle per wrapped member. Each constructor
 * and accessor then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with
 * the cached handle and the native object. Any native exception is turned into a managed one
 * before a result is used.
 */
namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMethodReturnStatement : global::Il2CppSystem.CodeDom.CodeStatement
    {
        /// <summary>
        /// Handle of the native parameterless constructor, filled once by the static constructor
        /// and read only by the parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native constructor that takes the returned expression, read only by the
        /// one-argument constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0;

        /// <summary>
        /// Handles of the native Expression getter and setter, read by the Expression property's
        /// two accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;

        private static readonly nint NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle above is set before a
        /// constructor or accessor reads it.
        /// </summary>
        static CodeMethodReturnStatement()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodReturnStatement");
            // The class is initialised right after its pointer is stored and before the method
            // lookups, which are all made against that stored pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr);
            // Handles are looked up by metadata token against the class; the four tokens are
            // consecutive and each is stored in the field named for its member.
            global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr, 100678847);
            global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr, 100678848);
            global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr, 100678849);
            global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr, 100678850);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on it; with no arguments the parameter array pointer
        /// stays null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818302, XrefRangeEnd = 818305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeMethodReturnStatement()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = default;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)param, out intPtr);
            // Any exception reported by the native constructor is thrown here as a managed
            // exception, so the new expression fails with it.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-step creation as above, but the native constructor receives the expression to
        /// return.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818305, XrefRangeEnd = 818308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeMethodReturnStatement(global::Il2CppSystem.CodeDom.CodeExpression expression)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeMethodReturnStatement>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // One stack slot holds the native pointer of expression, the single argument the
            // native constructor reads from the array.
            System.IntPtr* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expression);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = ptr;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0, intPtr2, (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each get or set is a native call on the wrapped object; the wrapper keeps no copy of the
        /// expression.
        /// </summary>
        public unsafe global::Il2CppSystem.CodeDom.CodeExpression Expression
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818308, XrefRangeEnd = 818311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, intPtr2, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result from the native getter maps to null; any other pointer is handed
                // to the object pool, which returns a managed CodeExpression wrapper for it.
                return (intPtr3 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeExpression>(intPtr3) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818311, XrefRangeEnd = 818314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The new value is passed as its native pointer in a one-slot argument array, as
                // the constructor above does.
                System.IntPtr* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = ptr;
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeMethodReturnStatement.NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, intPtr2, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running a native constructor;
        /// the public constructors reach it through this(...) with the pointer from
        /// il2cpp_object_new, so the wrapper holds its object before the native constructor is
        /// invoked.
        /// </summary>
        public CodeMethodReturnStatement(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
