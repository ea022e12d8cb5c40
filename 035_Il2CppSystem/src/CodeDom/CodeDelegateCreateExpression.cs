/*
 * Wraps the native CodeDom expression that builds a delegate from a delegate type, a target object
 * and a method name, so managed code can create and edit one inside the IL2CPP runtime. The static
 * constructor resolves the native class and one method handle per member, once. Every constructor
 * and accessor then packs its arguments as native pointers and calls the matching handle through
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is rethrown as a
 * managed one. The class declares no instance fields of its own, so the three property values live
 * in the native object.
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
    /// Managed proxy whose public members each forward to one native member; the handle fields
    /// below are static and shared by every instance.
    /// </summary>
    [System.Serializable]
    public class CodeDelegateCreateExpression : CodeExpression
    {
        /// <summary>
        /// Handle for the parameterless native constructor; each handle field here is read-only and
        /// is assigned exactly once, in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the three-argument native constructor, whose parameters are taken in the
        /// order delegate type, target object, method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_String_0;

        /// <summary>
        /// Getter and setter handles come in pairs per property; each setter is invoked with one
        /// argument slot and each getter with none.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Runs before any member of this type is first used, so the class pointer and every handle
        /// are in place when a constructor or accessor reads them.
        /// </summary>
        static CodeDelegateCreateExpression()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // generic pointer store, where the constructors read it to allocate new native
            // objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDelegateCreateExpression");
            // Runs the native type's class initializer before any of its methods are looked up or
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr);
            // Each handle is looked up on the class by its metadata token; every token pairs with
            // the field it fills, so moving a token to another field would make that member call a
            // different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678750);
            NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678751);
            NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678752);
            NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678753);
            NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678754);
            NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678755);
            NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678756);
            NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr, 100678757);
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateCreateExpression"></see> class.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818011, XrefRangeEnd = 818014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeDelegateCreateExpression() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object with il2cpp_object_new and
            // wrapped it; this body then runs the native parameterless constructor on it, so
            // allocation always comes first and initialization second.
            var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
            // Turns a native exception reported through the out pointer into a managed throw; when
            // the pointer is still zero the call does nothing and construction completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateCreateExpression"></see> class using the specified delegate type and target.</para>
        /// </summary>
        /// <param name="delegateType">A <see cref="T:System.CodeDom.CodeTypeReference"></see> that indicates the data type to which to cast the delegate expression.</param>
        /// <param name="targetObject">A <see cref="T:System.CodeDom.CodeExpression"></see> that indicates the instance with which to create the delegate expression.</param>
        /// <param name="methodName">A <see cref="T:System.String"></see> that indicates the name of the delegate method name parameter value.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818014, XrefRangeEnd = 818017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeDelegateCreateExpression(Il2CppSystem.CodeDom.CodeTypeReference delegateType, Il2CppSystem.CodeDom.CodeExpression targetObject, string methodName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeDelegateCreateExpression>.NativeClassPtr))
        {
            // Same two-step creation as the parameterless constructor: allocation happened in the
            // this(...) chain, and the native three-argument constructor runs here on the new
            // object.
            var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
            // One pointer-sized stack slot per native parameter, so nothing needs freeing
            // afterwards; il2cpp_runtime_invoke reads the slots by position, so their order must
            // match the native signature.
            var stackalloc_structptr_0 = stackalloc System.IntPtr[3];
            // Reference arguments travel as their native object pointers; a null wrapper becomes a
            // zero pointer rather than throwing.
            stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(delegateType);
            stackalloc_structptr_0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            // The managed string is converted into a native string before the call, because the
            // native constructor expects an IL2CPP string pointer in this slot.
            stackalloc_structptr_0[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
        }

        /// <summary>
        /// Reads and writes the native delegate type; values cross the boundary as native pointers
        /// on each access.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeTypeReference DelegateType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818017, XrefRangeEnd = 818020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                void** ptr = null;
                // Calls the native getter with no arguments; the native reference comes back as
                // the returned pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
                var il2cpp_object_new_starg__ptr_1 = intPtr;
                // A zero pointer means the native property is null. For example, on an object made
                // with the parameterless constructor and never given a type, the getter returns
                // null rather than a wrapper around address zero. Otherwise the object pool
                // supplies the managed wrapper for that pointer.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeTypeReference>(il2cpp_object_new_starg__ptr_1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818020, XrefRangeEnd = 818023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                var stackalloc_structptr_0 = stackalloc System.IntPtr[1];
                // The setter's single argument slot carries the new value's native pointer;
                // assigning null passes a zero pointer to the native setter.
                stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
            }
        }

        /// <summary>
        /// The method name is stored natively as an IL2CPP string, so both accessors convert
        /// between managed and native strings.
        /// </summary>
        public unsafe string MethodName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818023, XrefRangeEnd = 818026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                void** ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
                // Il2CppStringToManaged builds a managed string from the native one and yields
                // null for a zero pointer, so an unset name reads back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818026, XrefRangeEnd = 818029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                var stackalloc_structptr_0 = stackalloc System.IntPtr[1];
                // The value is converted to a native string before being placed in the argument
                // slot, since the native setter cannot read a managed string.
                stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
            }
        }

        /// <summary>
        /// Same get and set pattern as DelegateType, typed as CodeExpression; it names the instance
        /// the delegate is bound to.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeExpression TargetObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818029, XrefRangeEnd = 818032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                void** ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
                var il2cpp_object_new_starg__ptr_1 = intPtr;
                // Returns null when the native target is unset; otherwise the pooled wrapper is
                // typed as CodeExpression.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeExpression>(il2cpp_object_new_starg__ptr_1);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818032, XrefRangeEnd = 818035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_new_starg__exception_0 = System.IntPtr.Zero;
                var stackalloc_structptr_0 = stackalloc System.IntPtr[1];
                // Null is passed through as a zero pointer, the same as for DelegateType.
                stackalloc_structptr_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_structptr_0, out il2cpp_object_new_starg__exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_new_starg__exception_0);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="T:System.CodeDom.CodeDelegateCreateExpression"></see> class using the specified <see cref="T:System.IntPtr"></see>.</para>
        /// </summary>
        /// <param name="pointer">A pointer to a native Il2CppSystem object.</param>
        public CodeDelegateCreateExpression(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
