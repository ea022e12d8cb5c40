/*
 * Wraps a native IL2CPP delegate that takes a state, a property path string and array indices, so
 * managed code can call it, start and finish it asynchronously, and build or combine instances
 * from managed lambdas. The static constructor stores the native class pointer first and then
 * resolves each method handle from it, and the call wrappers read those handles afterwards. Each
 * wrapper packs its arguments into a stack array of native pointers and passes it to the IL2CPP
 * runtime together with the wrapped object. It then rethrows any exception that the native side
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt {
    public sealed class PropertyCallback : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The method handles are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IState_String_ArrayIndices_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IState_String_ArrayIndices_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static PropertyCallback() {
            // The class pointer must be stored first, because each GetIl2CppMethodByToken call
            // below reads it back from the same store to locate its method.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallback>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IState_String_ArrayIndices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallback>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IState_String_ArrayIndices_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallback>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCallback>.NativeClassPtr, 100664414);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(IState state, string propertyPath, ArrayIndices arrayIndices) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There are three slots, one per parameter, in native parameter order, and the runtime
            // reads them as a void** array.
            IntPtr* __args = stackalloc IntPtr[3];
            // The state goes in as an object pointer and the path is converted to a native string
            // object. The arrayIndices object is unboxed so that its slot points at the raw value
            // data, which the runtime expects for a value-type parameter.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyPath);
            __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arrayIndices));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IState_String_ArrayIndices_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // The runtime reports a native exception through exc instead of unwinding, and this
            // call rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265952, XrefRangeEnd = 265956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IState state, string propertyPath, ArrayIndices arrayIndices, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There are five slots: the three delegate parameters, marshalled as in Invoke, then
            // the completion callback and the caller's state object.
            IntPtr* __args = stackalloc IntPtr[5];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyPath);
            __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arrayIndices));
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IState_String_ArrayIndices_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // the native IAsyncResult, which is what EndInvoke later takes back.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // This expects the IAsyncResult that BeginInvoke returned for this delegate, following
            // the usual Begin/End pairing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address instead of creating a new one.
        /// </summary>
        public PropertyCallback(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Lets a managed Action with the same three parameters be assigned wherever this delegate
        /// type is expected; DelegateSupport builds the native delegate that forwards to it.
        /// </summary>
        public static implicit operator PropertyCallback(System.Action<IState, string, ArrayIndices> a) => DelegateSupport.ConvertDelegate<PropertyCallback>(a);
        /// <summary>
        /// Combine produces a multicast delegate that runs a and then b, and Cast rewraps the
        /// result as this type.
        /// </summary>
        public static PropertyCallback operator +(PropertyCallback a, PropertyCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyCallback>();
        /// <summary>
        /// Remove can return null, for example when b was the only remaining target, so the
        /// null-conditional Cast passes that null through.
        /// </summary>
        public static PropertyCallback operator -(PropertyCallback a, PropertyCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<PropertyCallback>();
    }
}
