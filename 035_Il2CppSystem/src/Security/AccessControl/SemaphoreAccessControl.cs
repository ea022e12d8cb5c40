/*
 * Wraps native IL2CPP semaphore access-rule and audit-rule objects so managed code can read their
 * semaphore rights. Each static constructor finds the native class in System.dll, runs its class
 * initializer, and caches method-info pointers looked up by token. The SemaphoreRights getter then
 * invokes the cached native getter on the wrapped object, turns any native exception into a
 * managed throw, and unboxes the returned value. Each class's constructor takes an existing native
 * object pointer and hands it to the base wrapper.
 */
namespace Il2CppSystem.Security.AccessControl
{
    public sealed class SemaphoreAccessRule : AccessRule
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IdentityReference_SemaphoreRights_AccessControlType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SemaphoreRights_AccessControlType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0;

        /// <summary>
        /// Runs once before first use; the class pointer must be stored and initialized first
        /// because every method lookup below reads it.
        /// </summary>
        static SemaphoreAccessRule()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAccessRule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Security.AccessControl", "SemaphoreAccessRule");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAccessRule>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_IdentityReference_SemaphoreRights_AccessControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAccessRule>.NativeClassPtr, 100666724);
            NativeMethodInfoPtr__ctor_Public_Void_String_SemaphoreRights_AccessControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAccessRule>.NativeClassPtr, 100666725);
            NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAccessRule>.NativeClassPtr, 100666726);
        }

        public unsafe SemaphoreRights SemaphoreRights {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe
                {
                    // The native getter takes no arguments, so a null argument array is passed.
                    System.IntPtr* ptr = null;
                    // The wrapper's own native pointer is passed as the receiver, and exc receives
                    // any exception the native call raised.
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    // Throws before the unbox below, so the result pointer is only read after a
                    // call that succeeded.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the enum boxed; unboxing gives a pointer to the raw
                    // value, which is copied out by dereferencing.
                    return *(SemaphoreRights*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }
        }

        /// <summary>
        /// Only wraps an already existing native object; no native constructor is invoked here.
        /// </summary>
        public SemaphoreAccessRule(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class SemaphoreAuditRule : AuditRule
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IdentityReference_SemaphoreRights_AuditFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0;

        /// <summary>
        /// Same order as the access rule: class pointer stored and initialized before the two token
        /// lookups that depend on it.
        /// </summary>
        static SemaphoreAuditRule()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAuditRule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Security.AccessControl", "SemaphoreAuditRule");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAuditRule>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_IdentityReference_SemaphoreRights_AuditFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAuditRule>.NativeClassPtr, 100666727);
            NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemaphoreAuditRule>.NativeClassPtr, 100666728);
        }

        public unsafe SemaphoreRights SemaphoreRights {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe
                {
                    System.IntPtr* ptr = null;
                    // Same call pattern as the access rule's getter, but through this class's own
                    // cached method pointer.
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SemaphoreRights_Public_get_SemaphoreRights_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the unboxed enum value only after the exception check above has
                    // passed.
                    return *(SemaphoreRights*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }
        }

        /// <summary>
        /// Takes ownership of nothing new; the pointer is simply handed to the base wrapper.
        /// </summary>
        public SemaphoreAuditRule(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
