/*
 * Wraps a native IL2CPP delegate type so managed code can call and build it. The static
 * constructor resolves the native class and its method handles once. Each wrapper method packs its
 * arguments into a stack array of object pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Operators convert
 * managed Action<Il2CppSystem.Action> delegates into this type and combine or remove them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt
{
    public sealed class AddCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. They are read by
        /// every call after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static AddCallback()
        {
            // The class pointer must be stored first, because each method lookup below takes it as
            // input.
            Il2CppClassPointerStore<AddCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "AddCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCallback>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCallback>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCallback>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCallback>.NativeClassPtr, 100663508);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke(Il2CppSystem.Action callbackAction)
        {
            // Checks that this wrapper has a native object before any argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One pointer slot per parameter. A null callbackAction becomes a zero pointer and
            // reaches the native method as null.
            IntPtr* __stack = stackalloc IntPtr[1];
            *__stack = IL2CPP.Il2CppObjectBaseToPtr(callbackAction);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack, out __exception);
            // A non-zero exception pointer set by the native call is raised here as a managed
            // exception, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Action callbackAction, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native method reads the slots by position, so the order must match its
            // parameters: callbackAction, callback, then the state object.
            IntPtr* __stack = stackalloc IntPtr[3];
            *__stack = IL2CPP.Il2CppObjectBaseToPtr(callbackAction);
            *(__stack+1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(__stack+2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Any other pointer is handed to the object pool, which
            // returns a typed wrapper for it.
            var __typedResult = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            return __typedResult;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* __stack = stackalloc IntPtr[1];
            *__stack = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public AddCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate that forwards to the managed delegate, so a lambda can be
        /// assigned where this type is expected.
        /// </summary>
        public static implicit operator AddCallback(Action<Il2CppSystem.Action> a) => DelegateSupport.ConvertDelegate<Photon.Bolt.AddCallback>(a);

        public static AddCallback operator +(AddCallback a, AddCallback b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<AddCallback>();

        /// <summary>
        /// Remove can return null when nothing is left, for example when removing a delegate from
        /// itself. In that case the ?. yields null instead of casting.
        /// </summary>
        public static AddCallback operator -(AddCallback a, AddCallback b) => Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<AddCallback>();
    }
}
