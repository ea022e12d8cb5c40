/*
 * Wraps a native IL2CPP `System.CodeDom.CodeMemberField` object so managed code can create it and
 * read or write its initializer expression and type reference. The static constructor first
 * resolves the native class pointer and then one native method pointer per member, looking each up
 * by metadata token. Each public constructor allocates a native object, attaches it to this
 * wrapper through the pointer constructor, and then runs the matching native constructor on it.
 * Every accessor packs its arguments into an unmanaged pointer array and calls
 * `il2cpp_runtime_invoke` with the instance pointer. Any native exception is rethrown as a managed
 * one before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMemberField : CodeTypeMember
    {
        /// <summary>
        /// Native method handles, one per wrapped member. The static constructor assigns them once
        /// and the accessors and constructors below read them, so each call site must use the
        /// handle that matches its member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0;
        private static readonly nint NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;
        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

        public unsafe CodeExpression InitExpression
        {
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC7C21, XrefRangeEnd = 0xC7C24, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get
            {
                // The value of this call is discarded and it only guards the instance; the pointer
                // actually passed to the native getter comes from the repeated call inside the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Turns an exception reported through `exc` into a managed throw, so a failed call
                // never reaches the pointer check below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = intPtr;
                CodeExpression result;
                // A zero pointer means the native getter returned null; it becomes a C# null
                // instead of an empty wrapper.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the returned native object from the pool.
                    result = Il2CppObjectPool.Get<CodeExpression>(intPtr2);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC7C24, XrefRangeEnd = 0xC7C27, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // This is a one-slot argument array on the stack, which lasts only for this
                // synchronous call. `Il2CppObjectBaseToPtr` is used instead of the not-null
                // variant, so a null `value` is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as `InitExpression`, but through the `Type` getter and setter
        /// handles and the `CodeTypeReference` wrapper.
        /// </summary>
        public unsafe CodeTypeReference Type
        {
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC7C27, XrefRangeEnd = 0xC7C2A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = intPtr;
                CodeTypeReference result;
                // As with `InitExpression`, a zero return from the native getter yields null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CodeTypeReference>(intPtr2);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC7C2A, XrefRangeEnd = 0xC7C2D, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The new type reference is passed by its native pointer; a null wrapper becomes
                // zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocating with `il2cpp_object_new` does not run the native constructor body. The
        /// chained pointer constructor attaches the new object first, and then the parameterless
        /// native constructor is invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC7C15, XrefRangeEnd = 0xC7C18, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CodeMemberField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr))
        {
            nint intPtr;
            void** intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC7C18, XrefRangeEnd = 0xC7C1B, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CodeMemberField(CodeTypeReference type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr))
        {
            nint intPtr;
            // The slots must follow the native signature order: the type reference pointer goes
            // first and the name goes second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            // The managed name is converted to a native string before the call; the native
            // constructor receives that string, not the managed one.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC7C1B, XrefRangeEnd = 0xC7C1E, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CodeMemberField(string type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr))
        {
            nint intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(type);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC7C1E, XrefRangeEnd = 0xC7C21, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CodeMemberField(Il2CppSystem.Type type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr))
        {
            nint intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any instance is created or any member is used, so every handle is set before
        /// the first invoke.
        /// </summary>
        static CodeMemberField()
        {
            // The class pointer must be stored first, because `il2cpp_runtime_class_init` and
            // every token lookup below read it.
            Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMemberField");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr);
            // Each token resolves exactly one member. Swapping two tokens would make a constructor
            // or accessor invoke the wrong native method with mismatched arguments.
            CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678812);
            CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678813);
            CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678814);
            CodeMemberField.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678815);
            CodeMemberField.NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678816);
            CodeMemberField.NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678817);
            CodeMemberField.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678818);
            CodeMemberField.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100678819);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running any native
        /// constructor. The other constructors chain here with a freshly allocated object.
        /// </summary>
        public CodeMemberField(nint pointer) : base(pointer)
        {
        }
    }
}
