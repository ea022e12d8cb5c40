/*
 * Wraps a native IL2CPP delegate that takes one string, so managed code can invoke it, build one
 * from a System.Action<string>, and combine or remove delegates. The static constructor resolves
 * the native class and four method-info pointers by metadata token. The Invoke, BeginInvoke and
 * EndInvoke wrappers marshal their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke with the stored method info, and surface any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public sealed class UserCallBack : MulticastDelegate
    {

        [CallerCount(0)]
        public unsafe void Invoke(string data)
        {
            // The result is discarded; the call serves as a check on this before any argument is
            // marshalled, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string, and the slot holds the pointer
            // to it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
            IL2CPP.il2cpp_runtime_invoke(UserCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The runtime reports failure through the exception pointer rather than throwing, so
            // it is checked right after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAsyncResult BeginInvoke(string data, AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
            // The plain conversion is used here, so a null callback or state object passes as a
            // zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(UserCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the native result.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(UserCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
		
		public UserCallBack(nint pointer) : base(pointer)
		{
		}
		
		public static implicit operator UserCallBack(System.Action<string> a) => DelegateSupport.ConvertDelegate<UserCallBack>(a);
		
		public static UserCallBack operator +(UserCallBack a, UserCallBack b)
		{
			// Combine returns a base Delegate, so Cast re-wraps the combined native object as this
			// type.
			return Delegate.Combine(a, b).Cast<UserCallBack>();
		}
		
		public static UserCallBack operator -(UserCallBack a, UserCallBack b)
		{
			// Remove can return null when no targets are left, and the conditional skips the Cast
			// in that case.
			return Delegate.Remove(a, b)?.Cast<UserCallBack>();
		}
		
		static UserCallBack()
		{
			// The invoke wrappers read the fields set here, so this lookup must succeed before any
			// of them run.
			Il2CppClassPointerStore<UserCallBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "UserCallBack");
			UserCallBack.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr, 100666350);
			UserCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr, 100666351);
			UserCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr, 100666352);
			UserCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr, 100666353);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		/// <summary>
		/// Each method-info pointer is written once in the static constructor and is read-only
		/// after that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
		
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
