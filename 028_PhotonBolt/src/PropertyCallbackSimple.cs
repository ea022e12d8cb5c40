/*
 * Wraps a parameterless native IL2CPP delegate for managed callers. The static constructor stores
 * the class pointer and then resolves method handles by token from it. The wrappers call through
 * the IL2CPP runtime and rethrow any exception it reports, and operators convert and combine
 * delegates. Because Invoke takes no arguments, it passes a null argument array, while BeginInvoke
 * still builds two slots for the completion callback and the state object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt {
    public sealed class PropertyCallbackSimple : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static PropertyCallbackSimple() {
            // This must run before the token lookups below, since each of them reads the class
            // pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallbackSimple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyCallbackSimple");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallbackSimple>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallbackSimple>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallbackSimple>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallbackSimple>.NativeClassPtr, 100664418);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no parameters there is nothing to marshal, so a null array is passed instead of
            // a stack buffer.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Only the two async parameters are needed, the completion callback first and then the
            // caller's state object, in native parameter order.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a pooled managed wrapper for the native
            // IAsyncResult is returned for later use with EndInvoke.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // Pass the IAsyncResult that BeginInvoke returned for this delegate.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public PropertyCallbackSimple(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// A managed Action with no parameters converts directly, so a lambda such as () =&gt; {}
        /// can serve as this callback.
        /// </summary>
        public static implicit operator PropertyCallbackSimple(System.Action a) => DelegateSupport.ConvertDelegate<PropertyCallbackSimple>(a);
        /// <summary>
        /// The combined delegate runs a and then b, and the result is recast to this type.
        /// </summary>
        public static PropertyCallbackSimple operator +(PropertyCallbackSimple a, PropertyCallbackSimple b) => Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyCallbackSimple>();
        /// <summary>
        /// The null-conditional Cast lets a null result from Remove, such as when nothing remains,
        /// pass through as null.
        /// </summary>
        public static PropertyCallbackSimple operator -(PropertyCallbackSimple a, PropertyCallbackSimple b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<PropertyCallbackSimple>();
    }
}
