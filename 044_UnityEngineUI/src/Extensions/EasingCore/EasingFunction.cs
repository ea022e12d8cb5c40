/*
 * Wraps a native multicast delegate type that maps one float to another. Managed lambdas can be
 * turned into native delegates, and native delegates can be combined or removed. The static
 * constructor caches the class pointer and four method handles, and EndInvoke calls its native
 * method through one of them. The conversion and operators work through Il2CppInterop's delegate
 * support and Il2CppSystem.Delegate instead.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UI.Extensions.EasingCore
{
	public sealed class EasingFunction : Il2CppSystem.MulticastDelegate
	{
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		static EasingFunction()
		{
			Il2CppClassPointerStore<EasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.EasingCore", "EasingFunction");
			EasingFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100665050);
			EasingFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100665051);
			EasingFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100665052);
			EasingFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100665053);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A one-slot argument array holds the native pointer of result, which is zero when
			// result is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasingFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the float boxed, so its value is read through the unboxed data
			// pointer.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public EasingFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Func is rewrapped via a.Invoke before conversion, which requires a to be non-null.
		/// The native delegate that comes back calls into the managed code.
		/// </summary>
		public static implicit operator EasingFunction(Func<float, float> a)
		{
			return DelegateSupport.ConvertDelegate<EasingFunction>(new Func<float, float>(a.Invoke));
		}

		public static EasingFunction operator +(EasingFunction a, EasingFunction b)
		{
			// Combine produces a new delegate whose invocation list is a's followed by b's; the
			// cast then rewraps it as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EasingFunction>();
		}

		public static EasingFunction operator -(EasingFunction a, EasingFunction b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			EasingFunction result = null;
			// Remove yields null when nothing is left, for example when b was a's only entry, so
			// the cast runs only on a real delegate and the operator returns null otherwise.
			if (@delegate != null)
			{
				result = @delegate.Cast<EasingFunction>();
			}
			return result;
		}
	}
}
