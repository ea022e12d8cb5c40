/*
 * Wraps a native IL2CPP delegate type so that managed code can invoke it, start and finish it
 * asynchronously, and combine or remove it like an ordinary delegate. The static constructor
 * resolves the native class pointer once, then looks up one method-info pointer per native method
 * from it. Invoke, BeginInvoke and EndInvoke each follow the same path: write the argument
 * pointers into a stack array in parameter order, call il2cpp_runtime_invoke on this object, then
 * rethrow any native exception as a managed one. The + and - operators delegate to
 * Il2CppSystem.Delegate and cast the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable CS0109

namespace Il2CppSystem.Net.Mail
{
	public sealed class SendCompletedEventHandler : MulticastDelegate
	{
        /// <summary>
        /// Each of these pointers is filled only by the static constructor and is read by the
        /// wrapper method with the matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AsyncCompletedEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCompletedEventArgs_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SendCompletedEventHandler()
        {
            // The class pointer must be stored first, because every token lookup below reads it
            // back from the store.
            Il2CppClassPointerStore<SendCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "SendCompletedEventHandler");
            SendCompletedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCompletedEventHandler>.NativeClassPtr, 100676248);
            SendCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AsyncCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCompletedEventHandler>.NativeClassPtr, 100676249);
            SendCompletedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCompletedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCompletedEventHandler>.NativeClassPtr, 100676250);
            SendCompletedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendCompletedEventHandler>.NativeClassPtr, 100676251);
        }

		[CallerCount(0)]
		public unsafe void Invoke(global::Il2CppSystem.Object sender, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs e)
		{
			// The NotNull conversion is used for this, while the arguments below use the plain
			// conversion, so only the arguments may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Slot order must match the native parameter order: slot 0 is sender and slot 1 is e.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The out value receives a native exception pointer, and the next line turns it into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(SendCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AsyncCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object sender, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// There are four slots, in native order: sender, e, callback and the state object.
			nint* ptr = stackalloc nint[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SendCompletedEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCompletedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult asyncResult;
			// A zero return pointer maps to null. Any other value is wrapped through the object
			// pool, so repeated calls on the same native result reuse one wrapper.
			if (intPtr2 == 0)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return asyncResult;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The single slot holds the IAsyncResult, which would normally be the one returned by
			// BeginInvoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(SendCompletedEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer without creating a new one.
		/// </summary>
		public SendCompletedEventHandler(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allows a managed Action taking a sender and event args to be assigned wherever this
		/// handler type is expected, converting it into a native delegate.
		/// </summary>
		public static implicit operator global::Il2CppSystem.Net.Mail.SendCompletedEventHandler(System.Action<global::Il2CppSystem.Object, global::Il2CppSystem.ComponentModel.AsyncCompletedEventArgs> a)
		{
			return DelegateSupport.ConvertDelegate<global::Il2CppSystem.Net.Mail.SendCompletedEventHandler>(a);
		}

		public static global::Il2CppSystem.Net.Mail.SendCompletedEventHandler operator +(global::Il2CppSystem.Net.Mail.SendCompletedEventHandler a, global::Il2CppSystem.Net.Mail.SendCompletedEventHandler b)
		{
			// Combine is typed as object here, so the as-cast lets a null result, such as
			// combining two nulls, come back as null instead of failing the Cast.
			object obj = global::Il2CppSystem.Delegate.Combine(a, b);
			Il2CppObjectBase il2CppObjectBase = obj as Il2CppObjectBase;
			global::Il2CppSystem.Net.Mail.SendCompletedEventHandler sendCompletedEventHandler;
			if (il2CppObjectBase == null)
			{
				sendCompletedEventHandler = null;
			}
			else
			{
				sendCompletedEventHandler = il2CppObjectBase.Cast<global::Il2CppSystem.Net.Mail.SendCompletedEventHandler>();
			}
			return sendCompletedEventHandler;
		}

		public static global::Il2CppSystem.Net.Mail.SendCompletedEventHandler operator -(global::Il2CppSystem.Net.Mail.SendCompletedEventHandler a, global::Il2CppSystem.Net.Mail.SendCompletedEventHandler b)
		{
			// Remove returns null when b takes away every target in a; that case is returned as
			// null rather than cast.
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
			global::Il2CppSystem.Net.Mail.SendCompletedEventHandler sendCompletedEventHandler;
			if (@delegate == null)
			{
				sendCompletedEventHandler = null;
			}
			else
			{
				sendCompletedEventHandler = ((Il2CppObjectBase)@delegate).Cast<global::Il2CppSystem.Net.Mail.SendCompletedEventHandler>();
			}
			return sendCompletedEventHandler;
		}
	}
}
