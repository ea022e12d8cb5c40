/*
 * Wraps the native CodeDom expression that holds a single literal value, stored as an
 * Il2CppSystem.Object. The static constructor finds and initialises the native class in System.dll
 * and caches one method handle for each constructor and for the Value getter and setter.
 * Constructors allocate a native object, bind this wrapper to it, then run the matching native
 * constructor. Value reads and writes the native object on each access, and every native call
 * checks for a native exception before returning.
 */
namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodePrimitiveExpression : global::Il2CppSystem.CodeDom.CodeExpression
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native constructor that takes the initial value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        /// <summary>
        /// Handles of the Value getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

        /// <summary>
        /// Must finish before any constructor or accessor runs, since they all read the handles it
        /// assigns.
        /// </summary>
        static CodePrimitiveExpression()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodePrimitiveExpression");
            // Initialisation follows the class lookup and precedes the method lookups, which use
            // the stored class pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr);
            // Four consecutive tokens, each stored in the field named for its member.
            global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr, 100678858);
            global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr, 100678859);
            global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr, 100678860);
            global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr, 100678861);
        }

        /// <summary>
        /// Allocates a native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818335, XrefRangeEnd = 818338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodePrimitiveExpression()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = default;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates the expression with an initial value, passed as the native pointer of its
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818338, XrefRangeEnd = 818341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodePrimitiveExpression(global::Il2CppSystem.Object value)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodePrimitiveExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // One stack slot carries the value's native pointer, the native constructor's only
            // argument.
            System.IntPtr* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = ptr;
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr__ctor_Public_Void_Object_0, intPtr2, (void**)param, out intPtr);
            // Native constructor exceptions are rethrown here as managed ones.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Literal held by the expression, read from and written to the native object on every
        /// access.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818341, XrefRangeEnd = 818344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr_get_Value_Public_get_Object_0, intPtr2, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; any other pointer is returned as a pool-supplied
                // Il2CppSystem.Object wrapper, so callers get the general object type and must
                // cast or unbox it themselves.
                return (intPtr3 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818344, XrefRangeEnd = 818347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The new value is passed as its native pointer in a one-slot array, the native
                // setter's single argument.
                System.IntPtr* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = ptr;
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodePrimitiveExpression.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, intPtr2, (void**)param, out intPtr);
                // A native setter exception is thrown here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor; each public
        /// constructor reaches it with the pointer from il2cpp_object_new before invoking the
        /// native constructor.
        /// </summary>
        public CodePrimitiveExpression(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
