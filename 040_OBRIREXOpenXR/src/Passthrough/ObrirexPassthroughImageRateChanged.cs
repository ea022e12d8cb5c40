/*
 * Wraps a native class whose static field lists callbacks that take four floats, letting managed
 * code subscribe and unsubscribe them. Type resolution happens once in the static constructor,
 * which stores the native class, field and method handles used by every member. Listen and Remove
 * forward one delegate pointer to the native static methods, and native exceptions are rethrown as
 * managed ones. The nested delegate type bridges a managed Action<float, float, float, float> to
 * the native delegate and supports the + and - operators for building invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Passthrough;

public abstract class ObrirexPassthroughImageRateChanged : Il2CppSystem.Object
{
	/// <summary>
	/// Native multicast delegate taking four floats; it is the only argument type accepted by
	/// Listen and Remove.
	/// </summary>
	public sealed class OnImageRateChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnImageRateChanged()
		{
			// Depends on the outer class pointer already being set, since the nested type is
			// looked up inside it.
			Il2CppClassPointerStore<OnImageRateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr, "OnImageRateChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageRateChanged>.NativeClassPtr, 100665622);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageRateChanged>.NativeClassPtr, 100665623);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageRateChanged>.NativeClassPtr, 100665624);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageRateChanged>.NativeClassPtr, 100665625);
		}

		public OnImageRateChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed four-float Action into the native delegate, so a lambda can be handed
		/// straight to Listen.
		/// </summary>
		public static implicit operator OnImageRateChanged(Action<float, float, float, float> action)
		{
			return DelegateSupport.ConvertDelegate<OnImageRateChanged>(action);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper carries no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invoked as an instance call, with this delegate's pointer as the target and the
			// async result as the single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows only when the native call filled the exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static OnImageRateChanged operator +(OnImageRateChanged a, OnImageRateChanged b)
		{
			// Native Combine merges both invocation lists; the result is cast back to this
			// delegate type.
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnImageRateChanged>();
		}

		public static OnImageRateChanged operator -(OnImageRateChanged a, OnImageRateChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Removing the last remaining handler leaves Remove with null, which is returned as is
			// rather than cast.
			return (val != null) ? val.Cast<OnImageRateChanged>() : null;
		}
	}

	/// <summary>
	/// Native handle for the static listener-list field, filled once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allEventListeners;

	private static readonly nint NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageRateChanged_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageRateChanged_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_Single_Single_0;

	/// <summary>
	/// Every get and set goes to the native static field, so callers always work on the live native
	/// list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<OnImageRateChanged> allEventListeners
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allEventListeners, &value);
			// A zero pointer comes back as null; a non-zero pointer is wrapped as a managed list
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnImageRateChanged>>(value);
		}
		set
		{
			// Assigning null writes a zero pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allEventListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309745, XrefRangeEnd = 1309757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Listen(OnImageRateChanged callback)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Static native call: the instance pointer is zero and the callback pointer, zero when the
		// callback is null, is the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageRateChanged_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309757, XrefRangeEnd = 1309769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(OnImageRateChanged callback)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Same calling pattern as Listen but aimed at the Remove method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageRateChanged_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object at the given pointer.
	/// </summary>
	public ObrirexPassthroughImageRateChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObrirexPassthroughImageRateChanged()
	{
		// Looks the class up by assembly file, namespace and name; the field and method lookups
		// that follow all need this pointer.
		Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "ObrirexPassthroughImageRateChanged");
		// Ensures the native class is initialized before its static field handle is used by
		// allEventListeners.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr);
		// The listener field is resolved by its name, while the three methods that follow are
		// resolved by token within the same class.
		NativeFieldInfoPtr_allEventListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr, "allEventListeners");
		NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageRateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageRateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageRateChanged>.NativeClassPtr, 100665620);
	}
}
