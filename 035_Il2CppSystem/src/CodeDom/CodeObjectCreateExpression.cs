/*
 * Wraps the native CodeDom object-creation expression, which names a type to construct and a list
 * of argument expressions. The static constructor resolves the native class in System.dll,
 * initialises it and caches one method handle per wrapped member; these handles must be set before
 * any other member runs. Each public constructor allocates a native object, binds this wrapper to
 * it through the pointer constructor, then invokes the matching native constructor. The three
 * two-argument overloads differ only in how the type is passed: as a CodeTypeReference, a string
 * or an Il2CppSystem.Type. CreateType can be read and replaced, Parameters can only be read, and
 * both go to the native object on every access.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeObjectCreateExpression : global::Il2CppSystem.CodeDom.CodeExpression
    {
        /// <summary>
        /// Handle of the native parameterless constructor, read only by the parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the three two-argument native constructors, one per way of naming the type;
        /// each is read by exactly one wrapper constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0;

        /// <summary>
        /// Handles of the CreateType getter and setter and of the Parameters getter, each used by
        /// the accessor of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0;

        private static readonly nint NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0;

        private static readonly nint NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0;

        /// <summary>
        /// Runs once before first use; the class pointer is stored and initialised first because
        /// every handle lookup below is made against it.
        /// </summary>
        static CodeObjectCreateExpression()
        {
            // The same stored pointer is what il2cpp_object_new allocates from in each public
            // constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeObjectCreateExpression");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr);
            // Seven consecutive tokens, each stored in the field named for its member; a token
            // paired with the wrong field would make that member call a different native method.
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678851);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678852);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678853);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678854);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678855);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678856);
            global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr, 100678857);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor with a null argument array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818314, XrefRangeEnd = 818317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeObjectCreateExpression()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = default;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)param, out intPtr);
            // A native exception from the constructor is rethrown here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the expression from a type reference and argument expressions, passed in the
        /// native constructor's parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818317, XrefRangeEnd = 818320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeObjectCreateExpression(global::Il2CppSystem.CodeDom.CodeTypeReference createType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.CodeDom.CodeExpression> parameters)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Two stack slots, filled in parameter order: slot 0 holds the type reference and slot
            // 1 the array; swapping them would hand the native constructor arguments of the wrong
            // types.
            System.IntPtr* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            // The array goes in as the native pointer of the Il2CppReferenceArray itself, so the
            // native constructor receives the same array object the caller holds.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = ptr;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0, intPtr2, (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload that takes the type as a name string; only the first slot is marshalled
        /// differently from the CodeTypeReference overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818320, XrefRangeEnd = 818323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeObjectCreateExpression(string createType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.CodeDom.CodeExpression> parameters)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(createType);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = ptr;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0, intPtr2, (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload that takes the type as an Il2CppSystem.Type wrapper, whose native pointer goes
        /// into slot 0 exactly as the type reference does in the first overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818323, XrefRangeEnd = 818326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodeObjectCreateExpression(global::Il2CppSystem.Type createType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.CodeDom.CodeExpression> parameters)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.CodeDom.CodeObjectCreateExpression>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = ptr;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0, intPtr2, (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Type to be constructed, read from and written to the native object on every access; the
        /// wrapper keeps no copy.
        /// </summary>
        public unsafe global::Il2CppSystem.CodeDom.CodeTypeReference CreateType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818326, XrefRangeEnd = 818329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0, intPtr2, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; any other pointer goes through the object pool,
                // which returns a managed CodeTypeReference wrapper for it.
                return (intPtr3 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeTypeReference>(intPtr3) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818329, XrefRangeEnd = 818332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The new reference goes in as its native pointer in a one-slot array, the single
                // argument of the native setter.
                System.IntPtr* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = ptr;
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0, intPtr2, (void**)param, out intPtr);
                // A failure in the native setter is thrown here, after the call, as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Argument expressions for the construction; this wrapper offers only a getter, and the
        /// collection is fetched through the native getter on each read.
        /// </summary>
        public unsafe global::Il2CppSystem.CodeDom.CodeExpressionCollection Parameters
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818332, XrefRangeEnd = 818335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param = default;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.CodeDom.CodeObjectCreateExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0, intPtr2, (void**)param, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; otherwise the pool wraps the pointer as a
                // CodeExpressionCollection.
                return (intPtr3 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.CodeDom.CodeExpressionCollection>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Adopts an existing native object without calling a native constructor; it is also the
        /// first step of every public constructor, which passes it the pointer from
        /// il2cpp_object_new.
        /// </summary>
        public CodeObjectCreateExpression(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
