/*
 * Wraps a native class whose static field holds a list of two-float callback delegates, and lets
 * managed code register and unregister such callbacks. The static constructor resolves the native
 * class, its listener field and its method handles once, before any member is used. Each wrapper
 * method then puts its argument into a one-slot pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any exception the native side reports. The nested delegate
 * type turns a managed Action<float, float> into a native delegate that can be combined with or
 * removed from others.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Passthrough;

public abstract class ObrirexPassthroughImageQualityChanged : Il2CppSystem.Object
{
	/// <summary>
	/// Native multicast delegate taking two floats; it is the callback type that Listen and Remove
	/// accept.
	/// </summary>
	public sealed class OnImageQualityChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnImageQualityChanged()
		{
			// The nested type is found inside the outer class's native pointer, so the outer class
			// must already be resolved for this lookup to work.
			Il2CppClassPointerStore<OnImageQualityChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr, "OnImageQualityChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageQualityChanged>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageQualityChanged>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageQualityChanged>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnImageQualityChanged>.NativeClassPtr, 100665617);
		}

		public OnImageQualityChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be passed wherever this native delegate is expected, for example
		/// Listen((a, b) =&gt; ...), by wrapping it through DelegateSupport.
		/// </summary>
		public static implicit operator OnImageQualityChanged(Action<float, float> action)
		{
			return DelegateSupport.ConvertDelegate<OnImageQualityChanged>(action);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The first call serves only as a guard: it fails before any native call if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single argument slot holding the native pointer of the async result.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns an exception raised on the native side into a managed throw; with no exception
			// the pointer stays zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Combines both invocation lists natively and casts the result back to this delegate type.
		/// </summary>
		public static OnImageQualityChanged operator +(OnImageQualityChanged a, OnImageQualityChanged b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnImageQualityChanged>();
		}

		public static OnImageQualityChanged operator -(OnImageQualityChanged a, OnImageQualityChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Delegate.Remove returns null when nothing is left, e.g. removing b from a list that
			// holds only b, so null is returned instead of attempting a cast.
			return (val != null) ? val.Cast<OnImageQualityChanged>() : null;
		}
	}

	/// <summary>
	/// Handle of the native static field that backs allEventListeners, set in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allEventListeners;

	private static readonly nint NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageQualityChanged_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageQualityChanged_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_0;

	/// <summary>
	/// Reads and writes the native static field directly, so every access sees the current native
	/// list rather than a managed copy.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<OnImageQualityChanged> allEventListeners
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allEventListeners, &value);
			// A zero native pointer means the field is unset and maps to null; otherwise the
			// pointer is wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnImageQualityChanged>>(value);
		}
		set
		{
			// Writing null stores a zero pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allEventListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309686, XrefRangeEnd = 1309698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Listen(OnImageQualityChanged callback)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The method is static, so a zero instance pointer is passed and the callback is the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageQualityChanged_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309698, XrefRangeEnd = 1309710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(OnImageQualityChanged callback)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Mirrors Listen with the Remove method handle; the native method decides what happens if
		// the callback was never registered.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageQualityChanged_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native object is created here.
	/// </summary>
	public ObrirexPassthroughImageQualityChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObrirexPassthroughImageQualityChanged()
	{
		// Resolves the native class by assembly, namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "ObrirexPassthroughImageQualityChanged");
		// Runs the native class's static initialization so the static listener field is ready
		// before it is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr);
		// The field is found by name while the methods are found by token.
		NativeFieldInfoPtr_allEventListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr, "allEventListeners");
		NativeMethodInfoPtr_Listen_Public_Static_Void_OnImageQualityChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_Remove_Public_Static_Void_OnImageQualityChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPassthroughImageQualityChanged>.NativeClassPtr, 100665612);
	}
}
