/*
 * Wraps the native CodeDom expression that invokes a delegate held by a target expression with a
 * list of argument expressions. The static constructor resolves the native class and six method
 * handles. The three constructors allocate a native object through the IntPtr constructor chain
 * and then run the matching native constructor, while the properties forward to native getters and
 * setters. Parameters has only a getter, so callers fetch the native collection and change it in
 * place rather than assigning a new one. Native exceptions from every call are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Managed proxy whose members each forward to one native member through static handles shared
    /// by all instances.
    /// </summary>
    [System.Serializable]
    public class CodeDelegateInvokeExpression : CodeExpression
    {
        /// <summary>
        /// Native constructor handles, one per overload: no arguments, target only, and target plus
        /// argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0;

        /// <summary>
        /// This handle expects two argument slots, target first and array second.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0;

        /// <summary>
        /// Only a getter handle exists for Parameters, matching the read-only property below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Runs before any member of this type is first used, so constructors and accessors always
        /// find the class pointer and handles filled in.
        /// </summary>
        static CodeDelegateInvokeExpression()
        {
            // Resolves the native class by assembly, namespace and type name; the constructors
            // read the stored pointer to allocate new objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDelegateInvokeExpression");
            // Initializes the native type before any of its methods are looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr);
            // Each handle is resolved by metadata token; a token assigned to the wrong field would
            // route that member to a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678758);
            NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678759);
            NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678760);
            NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678761);
            NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678762);
            NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr, 100678763);
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateInvokeExpression"></see> class.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818035, XrefRangeEnd = 818038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeDelegateInvokeExpression() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            // Allocation already happened in the this(...) chain; this body runs the native
            // parameterless constructor on the new object.
            var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
            // No argument slots are needed, so a null array is passed.
            void** ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception; a zero pointer means the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateInvokeExpression"></see> class using the specified target object.</para>
        /// </summary>
        /// <param name="targetObject">The target object for the invoke expression.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818038, XrefRangeEnd = 818041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeDelegateInvokeExpression(Il2CppSystem.CodeDom.CodeExpression targetObject) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
            // A single slot for the target; il2cpp_runtime_invoke reads slots by position.
            var stackalloc_structptr_0 = stackalloc System.IntPtr[1];
            // A null target becomes a zero pointer, and the native constructor receives it as
            // null.
            stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateInvokeExpression"></see> class using the specified target object and parameters for the delegate.</para>
        /// </summary>
        /// <param name="targetObject">The target object for the invoke expression.</param>
        /// <param name="parameters">An array of type CodeExpression that indicates the parameters for the delegate.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818041, XrefRangeEnd = 818044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeDelegateInvokeExpression(Il2CppSystem.CodeDom.CodeExpression targetObject, Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeExpression> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
            // Two slots in native parameter order: target object, then argument array.
            var stackalloc_structptr_0 = stackalloc System.IntPtr[2];
            stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            // The reference array is passed as its native array pointer; a null array becomes a
            // zero pointer.
            stackalloc_structptr_0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
        }

        /// <summary>
        /// Read-only property exposing the native argument list for the invocation.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeExpressionCollection Parameters
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818044, XrefRangeEnd = 818047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                void** ptr = null;
                // Calls the native getter with no arguments and receives the collection as a
                // native pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
                var il2cpp_object_new_starg__ptr_1 = intPtr;
                // A zero pointer yields null; otherwise the object pool returns the managed
                // wrapper for the native collection, so edits through it act on the native list.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeExpressionCollection>(il2cpp_object_new_starg__ptr_1);
            }
        }

        /// <summary>
        /// Reads and writes the expression whose delegate is invoked.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeExpression TargetObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818047, XrefRangeEnd = 818050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                void** ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
                var il2cpp_object_new_starg__ptr_1 = intPtr;
                // Returns null for an unset target; otherwise the pooled wrapper, typed as
                // CodeExpression.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeExpression>(il2cpp_object_new_starg__ptr_1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818050, XrefRangeEnd = 818053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                var stackalloc_structptr_0 = stackalloc System.IntPtr[1];
                // The new target's native pointer fills the only argument slot; assigning null
                // passes a zero pointer.
                stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateInvokeExpression"></see> class using the specified <see cref="T:System.IntPtr"></see>.</para>
        /// </summary>
        /// <param name="pointer">A pointer to a native Il2CppSystem object.</param>
        public CodeDelegateInvokeExpression(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
