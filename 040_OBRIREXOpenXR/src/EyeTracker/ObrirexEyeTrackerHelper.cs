/*
 * Wraps native IL2CPP runtime objects so managed code can hold and call an abstract eye-tracker
 * helper class and five delegate types nested in it: create, destroy, gaze data, pupil data and
 * geometric data. Each class's static constructor looks up its native class pointer by name and
 * stores it in Il2CppClassPointerStore, then resolves native method-info pointers from fixed
 * tokens. The nested classes find themselves through the outer class's pointer, so the outer
 * lookup must succeed first. Only the destroy delegate adds managed-side conversion,
 * combine/remove operators and a native EndInvoke call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace OBRIREX.OpenXR.EyeTracker;

/// <summary>
/// Managed proxy for a native object; it is abstract, so instances only come from wrapping existing
/// native pointers through a derived type.
/// </summary>
public unsafe abstract class ObrirexEyeTrackerHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use and binds this proxy to its native class, which every nested
	/// delegate lookup below depends on.
	/// </summary>
	static ObrirexEyeTrackerHelper()
	{
		// The assembly, namespace and class strings must match the native metadata exactly, or the
		// stored pointer will not identify the class that the nested lookups need.
		Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "ObrirexEyeTrackerHelper");
		// Initializes the native class's static state before any of its members are used through
		// the proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; no native object is created here.
	/// </summary>
	public ObrirexEyeTrackerHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the create delegate; its Invoke signature, read from the field names, takes a
	/// session plus a create-info and a tracker by reference, and returns an XrResult.
	/// </summary>
	public sealed class xrCreateEyeTrackerBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Each of these four static pointers is filled once by the static constructor and holds a
		/// native method-info handle for one delegate member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, then fetches four method-info
		/// pointers from four consecutive tokens, in the order constructor, Invoke, BeginInvoke,
		/// EndInvoke.
		/// </summary>
		static xrCreateEyeTrackerBRARIBEXDelegate()
		{
			// The nested name string must equal the native nested type name; renaming the C# class
			// alone does not change what is looked up.
			Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrCreateEyeTrackerBRARIBEXDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr, "xrCreateEyeTrackerBRARIBEXDelegate");
			// The tokens are fixed per member, so reordering these assignments without moving the
			// numbers would bind fields to the wrong native methods.
			xrCreateEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrCreateEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665954);
			xrCreateEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrCreateEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665955);
			xrCreateEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrCreateEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665956);
			xrCreateEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrCreateEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665957);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public xrCreateEyeTrackerBRARIBEXDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the destroy delegate; unlike its siblings it can be built from a managed function,
	/// combined, removed and ended natively.
	/// </summary>
	public sealed class xrDestroyEyeTrackerBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke takes the tracker by value, not by reference, and returns an XrResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		static xrDestroyEyeTrackerBRARIBEXDelegate()
		{
			// Same lookup pattern as the create delegate, using the next four tokens in sequence.
			Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr, "xrDestroyEyeTrackerBRARIBEXDelegate");
			xrDestroyEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665958);
			xrDestroyEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665959);
			xrDestroyEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665960);
			xrDestroyEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>.NativeClassPtr, 100665961);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public xrDestroyEyeTrackerBRARIBEXDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func taking a tracker and returning an XrResult be assigned where this
		/// delegate is expected; DelegateSupport builds the native delegate wrapping it.
		/// </summary>
		public static implicit operator xrDestroyEyeTrackerBRARIBEXDelegate(Func<XrEyeTrackerBRARIBEX, XrResult> a)
		{
			return DelegateSupport.ConvertDelegate<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>(a);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine and casts the result back to
		/// this proxy type; the result is cast without a null check, unlike the removal operator.
		/// </summary>
		public static ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate operator +(ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate a, ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>();
		}

		/// <summary>
		/// Removes b's invocation entries from a using the native Delegate.Remove and returns the
		/// remainder as this proxy type.
		/// </summary>
		public static ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate operator -(ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate a, ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate result = null;
			// Remove can produce null, for example when the last entry is taken out, so the cast
			// is skipped and null is returned instead of calling Cast on null.
			if ((object)@delegate != null)
			{
				result = @delegate.Cast<ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate>();
			}
			return result;
		}

		/// <summary>
		/// The attributes carry scan metadata for this member; all of their ranges and addresses
		/// here are zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves this proxy to its native pointer before any argument is prepared; the same
			// call supplies the instance again in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke expects an array of argument pointers; with one argument, a single
			// stack slot holds the async result's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the native EndInvoke on this delegate instance with the one-slot argument
			// array, and receives the return value boxed plus any native exception through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexEyeTrackerHelper.xrDestroyEyeTrackerBRARIBEXDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Must run before the unbox below, so that a native exception surfaces as a managed
			// one instead of the code reading a return value that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The XrResult comes back boxed; the value is read directly from the unboxed native
			// memory.
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Proxy for the gaze-data delegate; Invoke takes a tracker plus a gaze-data info and a
	/// gaze-data output by reference, and returns an XrResult.
	/// </summary>
	public sealed class xrGetEyeGazeDataBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_IAsyncResult_0;

		static xrGetEyeGazeDataBRARIBEXDelegate()
		{
			// Same pattern again, with its own nested name and the next four tokens.
			Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGazeDataBRARIBEXDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr, "xrGetEyeGazeDataBRARIBEXDelegate");
			xrGetEyeGazeDataBRARIBEXDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGazeDataBRARIBEXDelegate>.NativeClassPtr, 100665962);
			xrGetEyeGazeDataBRARIBEXDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGazeDataBRARIBEXDelegate>.NativeClassPtr, 100665963);
			xrGetEyeGazeDataBRARIBEXDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGazeDataBRARIBEXDelegate>.NativeClassPtr, 100665964);
			xrGetEyeGazeDataBRARIBEXDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGazeDataBRARIBEXDelegate>.NativeClassPtr, 100665965);
		}

		public xrGetEyeGazeDataBRARIBEXDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the pupil-data delegate, shaped like the gaze-data one but with pupil info and
	/// data types passed by reference.
	/// </summary>
	public sealed class xrGetEyePupilDataBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_IAsyncResult_0;

		static xrGetEyePupilDataBRARIBEXDelegate()
		{
			Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyePupilDataBRARIBEXDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr, "xrGetEyePupilDataBRARIBEXDelegate");
			xrGetEyePupilDataBRARIBEXDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyePupilDataBRARIBEXDelegate>.NativeClassPtr, 100665966);
			xrGetEyePupilDataBRARIBEXDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyePupilDataBRARIBEXDelegate>.NativeClassPtr, 100665967);
			xrGetEyePupilDataBRARIBEXDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyePupilDataBRARIBEXDelegate>.NativeClassPtr, 100665968);
			xrGetEyePupilDataBRARIBEXDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyePupilDataBRARIBEXDelegate>.NativeClassPtr, 100665969);
		}

		public xrGetEyePupilDataBRARIBEXDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the geometric-data delegate; its name has no Delegate suffix, and that exact name
	/// is what the static constructor looks up.
	/// </summary>
	public sealed class xrGetEyeGeometricDataBRARIBEX : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_IAsyncResult_0;

		static xrGetEyeGeometricDataBRARIBEX()
		{
			// The lookup string repeats the class name without a suffix, so any rename here must
			// match the native nested type name.
			Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGeometricDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexEyeTrackerHelper>.NativeClassPtr, "xrGetEyeGeometricDataBRARIBEX");
			xrGetEyeGeometricDataBRARIBEX.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGeometricDataBRARIBEX>.NativeClassPtr, 100665970);
			xrGetEyeGeometricDataBRARIBEX.NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGeometricDataBRARIBEX>.NativeClassPtr, 100665971);
			xrGetEyeGeometricDataBRARIBEX.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrEyeTrackerBRARIBEX_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGeometricDataBRARIBEX>.NativeClassPtr, 100665972);
			xrGetEyeGeometricDataBRARIBEX.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexEyeTrackerHelper.xrGetEyeGeometricDataBRARIBEX>.NativeClassPtr, 100665973);
		}

		public xrGetEyeGeometricDataBRARIBEX(IntPtr pointer) : base(pointer)
		{
		}
	}
}
