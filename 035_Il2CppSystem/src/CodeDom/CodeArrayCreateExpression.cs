/*
 * Wraps a native CodeArrayCreateExpression object that lives in the IL2CPP runtime, so managed
 * code can build and inspect it as if it were an ordinary object. The static constructor runs
 * before any instance is created or any static member is touched. It looks up the native class and
 * resolves a method-info pointer for each native constructor and accessor by metadata token. Each
 * constructor first allocates an uninitialised native object and binds this wrapper to it through
 * the pointer constructor. It then invokes the matching native constructor with a stack buffer of
 * argument pointers. Property accessors follow the same invoke-then-check pattern, and results are
 * mapped back into managed wrappers or unboxed values.
 */
using System;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Holds no managed state of its own: every member forwards to the native object whose pointer
    /// the base class stores, so the native object is the single source of truth for CreateType,
    /// Initializers, Size and SizeExpression.
    /// </summary>
    [System.Serializable]
    public class CodeArrayCreateExpression : Il2CppSystem.CodeDom.CodeExpression
    {
        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. Every other constructor here chains to this one after allocating a fresh
        /// native object, and the pooled getters use it to wrap returned pointers.
        /// </summary>
        public CodeArrayCreateExpression(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native method info for the parameterless constructor; it stays zero until the static
        /// constructor assigns it, which the runtime guarantees happens before this constructor can
        /// run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates an empty native instance in two steps: il2cpp_object_new allocates raw storage
        /// for the class, the chained pointer constructor stores that pointer, and only then is the
        /// native constructor body invoked on it, so the object is never used before
        /// initialisation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817666, XrefRangeEnd = 817669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr exc;
            // A null argument pointer matches the zero-parameter signature; the returned pointer
            // is ignored because a constructor yields no value.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must come right after the invoke: a native exception is only reported through the
            // out pointer, and this call turns a non-zero pointer into a managed exception instead
            // of letting construction appear to succeed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_0;
        
        /// <summary>
        /// Builds an array-creation expression whose element type is given as a type reference and
        /// whose length is computed by another expression, rather than fixed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817669, XrefRangeEnd = 817672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(Il2CppSystem.CodeDom.CodeTypeReference createType, Il2CppSystem.CodeDom.CodeExpression size) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            // Two slots, one per native parameter; their order has to match the native signature
            // exactly, type first and size second, because the runtime reads them positionally.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Arguments use the plain pointer conversion, while the receiver uses the NotNull
            // variant, so a null argument is passed through to the native constructor rather than
            // rejected on the managed side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(size);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0;

        /// <summary>
        /// Same element type handling, but the array contents come from a list of element
        /// expressions, and the whole managed array wrapper is passed as one native array pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817672, XrefRangeEnd = 817675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(Il2CppSystem.CodeDom.CodeTypeReference createType, Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeExpression> initializers) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            // The array is not copied element by element; only the pointer to the existing native
            // array is handed over, so later changes to that array are seen by whatever the native
            // constructor kept.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initializers);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0;

        /// <summary>
        /// Variant taking the element type as a type name string; the name is turned into a native
        /// string before the call, and the length again comes from an expression.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817678, XrefRangeEnd = 817681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(string createType, Il2CppSystem.CodeDom.CodeExpression size) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // ManagedStringToIl2Cpp creates a native string from the managed one, because the
            // native constructor cannot read a managed string directly.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(createType);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(size);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0;
        
        /// <summary>
        /// Combines a type name string with a list of element expressions; argument order is name
        /// first, initializers second, as in the other overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817681, XrefRangeEnd = 817684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(string createType, Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeExpression> initializers) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(createType);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initializers);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_CodeExpression_0;

        /// <summary>
        /// Variant taking a runtime type object for the element type together with a size
        /// expression; the type wrapper is passed as its native pointer like any other object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817687, XrefRangeEnd = 817690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(Il2CppSystem.Type createType, Il2CppSystem.CodeDom.CodeExpression size) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(size);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0;

        /// <summary>
        /// Runtime type object plus initializer expressions; the body differs from the string
        /// overload only in how the first argument is converted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817690, XrefRangeEnd = 817693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodeArrayCreateExpression(Il2CppSystem.Type createType, Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeExpression> initializers) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(createType);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initializers);
            System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0;

        /// <summary>
        /// Element type of the array being created, read from and written to the native object on
        /// every access, so two reads can differ if native code changes it in between.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeTypeReference CreateType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817696, XrefRangeEnd = 817699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                // No arguments are needed for a getter, so the argument pointer is null and only
                // the receiver is passed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool returns a wrapper for the
                // native pointer, so callers must check for null rather than expect an empty
                // reference.
                var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeTypeReference>(ret);
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817699, XrefRangeEnd = 817702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The new value travels as the single native argument; setting null passes a zero
                // pointer through to the native setter.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0;
    
        /// <summary>
        /// Collection of element expressions exposed with a getter only; callers change the
        /// contents through the returned collection instead of replacing it.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeExpressionCollection Initializers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817702, XrefRangeEnd = 817705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null-or-pooled mapping as the other reference getters, so the wrapper
                // refers to the native collection itself and edits made through it reach this
                // object.
                var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeExpressionCollection>(ret);
                return __result;
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0;

        /// <summary>
        /// Fixed array length as an integer, read from the native object; the value comes back
        /// boxed and is unboxed before returning.
        /// </summary>
        public unsafe int Size
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817705, XrefRangeEnd = 817708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results as a boxed object; il2cpp_object_unbox
                // gives the address of its payload, which is read as a 32-bit int, for example a
                // native length of 5 comes back boxed and is returned as 5.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Expression that computes the array length, as an alternative to the fixed integer Size;
        /// it uses the same pointer and pool mapping in both directions.
        /// </summary>
        public unsafe Il2CppSystem.CodeDom.CodeExpression SizeExpression
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817711, XrefRangeEnd = 817714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.CodeDom.CodeExpression>(ret);
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817714, XrefRangeEnd = 817717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Conversion of the value mirrors the constructor arguments, so null is forwarded
                // rather than rejected here.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs once, before any constructor or static member is used, and must finish before any
        /// native call: every method-info field read elsewhere in this class is assigned only here.
        /// </summary>
        static CodeArrayCreateExpression()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // il2cpp_object_new in the constructors reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeArrayCreateExpression");
            // Runs native static initialisation for the class before any method is resolved or
            // invoked, so the native side is ready when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr);
            // Each method info is resolved from the class pointer plus a fixed metadata token;
            // every later invoke depends on the token matching the intended native member, so
            // changing one breaks only that member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678635);
            NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678636);
            NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678637);
            NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678638);
            NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678639);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678640);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678641);
            NativeMethodInfoPtr__ctor_Public_Void_Type_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678642);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678643);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678644);
            NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678645);
            NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678646);
            NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678647);
            NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678648);
            NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678649);
            NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678650);
            // Last resolution; once it completes, every accessor and constructor above has a
            // method pointer to invoke.
            NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr, 100678651);
        }
    }
}
