/*
 * Exposes a native runtime collection of parameter declaration expressions to managed code by
 * forwarding every call to the native implementation. The static constructor looks up the native
 * class in System.dll by namespace and name, runs its class initializer, and resolves each native
 * method by metadata token into a static field. Each public constructor first allocates a bare
 * native object through the pointer constructor, then runs the matching native constructor on it.
 * Each instance method packs its argument pointers into a stack array, invokes the native method
 * on this object, turns any native exception into a managed throw, and unboxes a value-typed
 * result. All calls depend on the static constructor having filled the method fields, which the
 * runtime ensures by running it before the type is first used.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeParameterDeclarationExpressionCollection : Collections.CollectionBase
    {
        /// <summary>
        /// Each handle is written once in the static constructor and read by the wrapper whose name
        /// it mirrors, so the field name, token and wrapper must stay paired.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeParameterDeclarationExpressionCollection_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeParameterDeclarationExpression_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeParameterDeclarationExpression_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0;

        /// <summary>
        /// The class pointer must be stored before it is read into classPtr, and the class
        /// initializer runs before any method lookup so the native type is ready when its methods
        /// are resolved.
        /// </summary>
        static CodeParameterDeclarationExpressionCollection()
        {
            // The per-type store is where every constructor reads the class pointer from when
            // allocating a new native instance.
            Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeParameterDeclarationExpressionCollection");
            nint classPtr = Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token selects one method within the class's metadata; if two assignments were
            // swapped, a wrapper would invoke the wrong native method with the wrong argument
            // layout.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677558);
            NativeMethodInfoPtr__ctor_Public_Void_CodeParameterDeclarationExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677559);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677560);
            NativeMethodInfoPtr_get_Item_Public_get_CodeParameterDeclarationExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677561);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677562);
            NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677563);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677564);
            NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677565);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677566);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677567);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677568);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677569);
            NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677570);
        }

        /// <summary>
        /// The chained call allocates an uninitialized native object and wraps it, and only then
        /// does this body run the native parameterless constructor on it, so the object is never
        /// used before it is constructed.
        /// </summary>
        public CodeParameterDeclarationExpressionCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                // With no parameters the argument array is passed as a null pointer, and this
                // wrapper's own native pointer is the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A non-zero exception pointer from the invoke is rethrown as a managed exception;
                // a zero pointer lets execution continue.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a new native collection from another one; the argument uses the plain conversion
        /// rather than the NotNull form used for the instance, so a null value is handed to the
        /// native constructor instead of being stopped here.
        /// </summary>
        public CodeParameterDeclarationExpressionCollection(Il2CppSystem.CodeDom.CodeParameterDeclarationExpressionCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            unsafe
            {
                // A one-slot stack array holds the single argument pointer and lives only for the
                // duration of this call.
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeParameterDeclarationExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a new native collection from a native array of expressions, passing the array's
        /// own native pointer as the only argument.
        /// </summary>
        public CodeParameterDeclarationExpressionCollection(Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeParameterDeclarationExpression> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Appends one expression and returns the index the native method reports; the result
        /// arrives as a boxed object, so it has to be unboxed before it can be read.
        /// </summary>
        public int Add(Il2CppSystem.CodeDom.CodeParameterDeclarationExpression value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int stored inside the boxed result, which is
                // then dereferenced to get the index.
                return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Appends the entries of another collection by passing its native pointer straight
        /// through; no managed iteration happens here.
        /// </summary>
        public void AddRange(Il2CppSystem.CodeDom.CodeParameterDeclarationExpressionCollection value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Appends the entries of a native array in one native call rather than calling Add once
        /// per element.
        /// </summary>
        public void AddRange(Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeParameterDeclarationExpression> value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reports membership as decided by the native method; the boxed result is read back as a
        /// bool.
        /// </summary>
        public bool Contains(Il2CppSystem.CodeDom.CodeParameterDeclarationExpression value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed pointer refers to the boolean payload, so it is read as bool rather
                // than as int.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the position the native method finds for the value, unboxed from the result the
        /// same way as in Add.
        /// </summary>
        public int IndexOf(Il2CppSystem.CodeDom.CodeParameterDeclarationExpression value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Removes the value through the native method; there is no return value to unbox, so only
        /// the exception check follows the call.
        /// </summary>
        public void Remove(Il2CppSystem.CodeDom.CodeParameterDeclarationExpression value)
        {
            unsafe
            {
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the three
        /// public constructors chain here after allocation, so this is the single path through
        /// which a native pointer becomes this wrapper.
        /// </summary>
        public CodeParameterDeclarationExpressionCollection(nint pointer) : base(pointer)
        {
        }
    }
}
