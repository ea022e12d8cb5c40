/*
 * Wraps the native static class WaitHandleExtensions from bolt.dll: AsTask sends a WaitHandle to
 * the native method through il2cpp_runtime_invoke and wraps the Task that comes back. The nested
 * __c proxy mirrors the native nested class "<>c", exposing its three static fields through native
 * static-field get and set calls, plus its constructor and one bool-returning instance method.
 * Each static constructor resolves its class pointer before any field or method pointer that
 * depends on it. Every native invoke hands back an exception pointer, and a non-zero one is
 * rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt.Utils;

public static class WaitHandleExtensions
{
    /// <summary>
    /// The attribute records the native name of this nested class, "&lt;&gt;c", which is the name
    /// used in its lookup below.
    /// </summary>
    [ObfuscatedName("Photon.Bolt.Utils.WaitHandleExtensions+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info pointers for the static fields "&lt;&gt;9", "&lt;&gt;9__1_0" and
        /// "&lt;&gt;9__1_1", read and written by the matching properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeFieldInfoPtr___9__1_1;

        /// <summary>
        /// Method pointers for the native constructor and the two instance methods of "&lt;&gt;c",
        /// resolved by name and signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AsTask_b__1_0_Internal_Void_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__AsTask_b__1_1_Internal_Boolean_Task_1_Object_Object_0;

        static __c()
        {
            // The nested class is found under the outer class; a static class can't key the pointer
            // store, so the outer class is looked up again. No tokens are known, so the methods are
            // looked up by name.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Utils", "WaitHandleExtensions"), "<>c");
            // Initializes the native class before its fields and methods are resolved and before
            // any static field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
            // The false argument marks a non-generic lookup; the strings after the name are the
            // return type and then the parameter types, which must match the native signature
            // exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__AsTask_b__1_0_Internal_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AsTask>b__1_0", "System.Void", "System.Object", "System.Boolean");
            NativeMethodInfoPtr__AsTask_b__1_1_Internal_Boolean_Task_1_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AsTask>b__1_1", "System.Boolean", "System.Threading.Tasks.Task<System.Object>", "System.Object");
        }

        public unsafe static __c __9
        {
            // Copies the static field's raw object pointer into a local; a zero pointer yields
            // null, otherwise the object pool returns a managed wrapper for it.
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(val);
            }
            set
            {
                // Writes the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, with the value typed as a WaitOrTimerCallback.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.WaitOrTimerCallback __9__1_0
        {
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&val));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.WaitOrTimerCallback>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as a Func taking a Task&lt;Object&gt; and an Object and
        /// returning bool.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>, Il2CppSystem.Object, bool> __9__1_1
        {
            get
            {
                nint val = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&val));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>, Il2CppSystem.Object, bool>>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object, wraps it through the pointer constructor,
        /// then runs the native .ctor on it with no arguments.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // A non-zero exception pointer means the native constructor threw; it is rethrown on
            // the managed side.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270388, XrefRangeEnd = 270393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AsTask_b__1_1(Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object> a, Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two-slot argument array on the stack, filled in parameter order: a first, then
            // state.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
            // Instance call, so this proxy's native pointer is passed as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsTask_b__1_1_Internal_Boolean_Task_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The native bool comes back boxed; unboxing yields a pointer to the value, which is
            // then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// One pointer per AsTask overload: the first takes only the handle, the second also takes a
    /// TimeSpan.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_WaitHandle_0;

    private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_WaitHandle_TimeSpan_0;

    static WaitHandleExtensions()
    {
        // A static class can't key the pointer store, so the class pointer is kept in a local.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Utils", "WaitHandleExtensions");
        // Initializes the native class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // No tokens are known, so both overloads are looked up by name and parameter types.
        NativeMethodInfoPtr_AsTask_Public_Static_Task_WaitHandle_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AsTask", "System.Threading.Tasks.Task", "System.Threading.WaitHandle");
        NativeMethodInfoPtr_AsTask_Public_Static_Task_WaitHandle_TimeSpan_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AsTask", "System.Threading.Tasks.Task", "System.Threading.WaitHandle", "System.TimeSpan");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270393, XrefRangeEnd = 270398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Threading.Tasks.Task AsTask(this Il2CppSystem.Threading.WaitHandle handle)
    {
        // A single argument slot holding the handle's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handle);
        // AsTask is static, so IntPtr.Zero stands in for the instance pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsTask_Public_Static_Task_WaitHandle_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // A zero result maps to null; otherwise the pooled Task wrapper for that pointer is
        // returned.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }
}
