using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR;

/// <summary>
/// Static wrapper over the runtime class of the same name. Every member reads a runtime field or
/// invokes a runtime method, so nothing here holds state of its own apart from the resolved
/// handles.
/// </summary>
public static class OpenXRHelper
{
	/// <summary>
	/// Each pointer is resolved once in the static constructor. A zero value would make every
	/// access to that member fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_PROTECTED_CONTENT_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_STATIC_IMAGE_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_COLOR_ATTACHMENT_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_UNORDERED_ACCESS_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_SRC_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_DST_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_SAMPLED_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_MUTABLE_FORMAT_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_MND;

	private static readonly nint NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_KHR;

	private static readonly nint NativeFieldInfoPtr_XR_SPACE_VELOCITY_LINEAR_VALID_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_SPACE_VELOCITY_ANGULAR_VALID_BIT;

	private static readonly nint NativeFieldInfoPtr_XR_NULL_SYSTEM_ID;

	private static readonly nint NativeFieldInfoPtr_XR_NO_DURATION;

	private static readonly nint NativeFieldInfoPtr_XR_INFINITE_DURATION;

	private static readonly nint NativeFieldInfoPtr_XR_MIN_COMPOSITION_LAYERS_SUPPORTED;

	private static readonly nint NativeFieldInfoPtr_XR_NULL_PATH;

	private static readonly nint NativeFieldInfoPtr_LOG_TAG;

	private static readonly nint NativeFieldInfoPtr_m_sb;

	/// <summary>
	/// Method handles are found by name and full signature string. Overloads such as the two
	/// GetButton entries stay apart only through their parameter type names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ValidateAction_Private_Static_InputActionErrorType_InputAction_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_ValidateActionReference_Private_Static_InputActionErrorType_InputActionReference_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_VALIDATE_Public_Static_Boolean_InputActionReference_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Static_Boolean_InputAction_byref_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAnalog_Public_Static_Boolean_InputAction_byref_Single_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Static_Boolean_InputAction_byref_InputTrackingState_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetVector2_Public_Static_Boolean_InputAction_byref_Vector2_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Boolean_InputAction_byref_Vector3_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetQuaternion_Public_Static_Boolean_InputAction_byref_Quaternion_byref_String_0;

	/// <summary>
	/// These overloads take an InputActionReference where the ones above take an InputAction. The
	/// first parameter type name is all that separates each pair.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Static_Boolean_InputActionReference_byref_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAnalog_Public_Static_Boolean_InputActionReference_byref_Single_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Static_Boolean_InputActionReference_byref_InputTrackingState_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetVector2_Public_Static_Boolean_InputActionReference_byref_Vector2_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Boolean_InputActionReference_byref_Vector3_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetQuaternion_Public_Static_Boolean_InputActionReference_byref_Quaternion_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPoseIsTracked_Public_Static_Boolean_InputActionReference_byref_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPoseTrackingState_Public_Static_Boolean_InputActionReference_byref_InputTrackingState_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPosePosition_Public_Static_Boolean_InputActionReference_byref_Vector3_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPoseRotation_Public_Static_Boolean_InputActionReference_byref_Quaternion_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_PerformHaptic_Public_Static_Boolean_InputActionReference_byref_String_0;

	/// <summary>
	/// ToUnityVector and ToUnityQuaternion come in pairs that differ only by argument type: one
	/// takes the Unity type and the other the OpenXR struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToUnityVector_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ToUnityVector_Public_Static_Vector3_XrVector3f_0;

	private static readonly nint NativeMethodInfoPtr_ToUnityQuaternion_Public_Static_Quaternion_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_ToUnityQuaternion_Public_Static_Quaternion_XrQuaternionf_0;

	/// <summary>
	/// The ToOpenXR conversions carry an extra Boolean, so their signature strings have one more
	/// entry than the ToUnity ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToOpenXRVector_Public_Static_XrVector3f_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToOpenXRVector_Public_Static_XrVector3f_XrVector3f_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToOpenXRQuaternion_Public_Static_XrQuaternionf_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToOpenXRQuaternion_Public_Static_XrQuaternionf_XrQuaternionf_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetXrSessionState_Public_Static_XrSessionState_Int32_0;

	/// <summary>
	/// The sb getter uses this handle, and it always calls it rather than reading m_sb.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_WARNING_Private_Static_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_IsExtensionSupported_Public_Static_XrResult_xrEnumerateInstanceExtensionPropertiesDelegate_String_0;

	/// <summary>
	/// This is the only handle in this class resolved as a generic method. Its byref parameter is
	/// the generic parameter named Type, not System.Type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetXrFunctionDelegate_Public_Static_Boolean_xrGetInstanceProcAddrDelegate_XrInstance_String_byref_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetInputSourceName_Public_Static_XrResult_xrGetInputSourceLocalizedNameDelegate_XrSession_byref_XrInputSourceLocalizedNameGetInfo_byref_String_0;

	/// <summary>
	/// The value is a shared builder used by the logging helpers, and the same instance may be
	/// returned to every caller.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder? sb
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1283325, RefRangeEnd = 1283341, XrefRangeStart = 1283310, XrefRangeEnd = 1283325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// result receives the runtime exception pointer, not the return value. The return
			// value arrives in num.
			nint result;
			// The getter runs the native property rather than reading m_sb directly, so any lazy
			// setup it performs happens on every access.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0, IntPtr.Zero, (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr val = new IntPtr(num);
			// A zero pointer maps to null. Otherwise the pooled wrapper is returned, so callers
			// may get back the same managed object for the same native builder.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(val);
		}
	}

	/// <summary>
	/// Static forwarder. The instance pointer is zero and msg is the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1283345, RefRangeEnd = 1283347, XrefRangeStart = 1283341, XrefRangeEnd = 1283345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DEBUG(Il2CppSystem.Text.StringBuilder msg)
	{
		// A null msg becomes a zero pointer in the slot rather than an exception, because the
		// non-throwing conversion is used.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint result;
		// num is never read because the native method returns void.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same contract as DEBUG, routed to the native WARNING method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283347, XrefRangeEnd = 1283351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WARNING(Il2CppSystem.Text.StringBuilder msg)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint result;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WARNING_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same contract as DEBUG, routed to the native ERROR method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283351, XrefRangeEnd = 1283355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ERROR(Il2CppSystem.Text.StringBuilder msg)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint result;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Checks an extension name through the enumerate delegate the caller passes in. That delegate
	/// must already be bound to a native function, because this method does not obtain one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1283475, RefRangeEnd = 1283476, XrefRangeStart = 1283355, XrefRangeEnd = 1283475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static XrResult IsExtensionSupported(xrEnumerateInstanceExtensionPropertiesDelegate xrEnumerateInstanceExtensionProperties, string @extension)
	{
		// There are two argument slots, in declared parameter order: the enumerate delegate first,
		// then the extension name. Swapping them would pass a string where the runtime expects a
		// delegate.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xrEnumerateInstanceExtensionProperties);
		// Each call makes a new runtime string from the managed one, so repeated checks allocate
		// every time.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(@extension);
		nint result;
		// The instance pointer is zero because the method is static. Any exception raised on the
		// runtime side comes back through result and is rethrown on the next line, before the box
		// is read.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExtensionSupported_Public_Static_XrResult_xrEnumerateInstanceExtensionPropertiesDelegate_String_0, IntPtr.Zero, (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native method returns a boxed XrResult, and the value is copied out of the box. The
		// return code reports the outcome of the check, not a plain yes or no.
		return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The value is read as ulong, the width of the runtime field. The other ulong flag properties
	/// below follow the same pattern, one runtime read per access.
	/// </summary>
	public unsafe static ulong XR_SWAPCHAIN_CREATE_PROTECTED_CONTENT_BIT
	{
		get
		{
			ulong result;
			// Every read goes to the runtime static field, and nothing is cached on the managed
			// side. Store the value locally in tight loops.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_PROTECTED_CONTENT_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_CREATE_STATIC_IMAGE_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_STATIC_IMAGE_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_COLOR_ATTACHMENT_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_COLOR_ATTACHMENT_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_UNORDERED_ACCESS_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_UNORDERED_ACCESS_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_TRANSFER_SRC_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_SRC_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_TRANSFER_DST_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_DST_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_SAMPLED_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_SAMPLED_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_MUTABLE_FORMAT_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_MUTABLE_FORMAT_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_MND
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_MND, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_KHR
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_KHR, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SPACE_VELOCITY_LINEAR_VALID_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SPACE_VELOCITY_LINEAR_VALID_BIT, &result);
			return result;
		}
	}

	public unsafe static ulong XR_SPACE_VELOCITY_ANGULAR_VALID_BIT
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_SPACE_VELOCITY_ANGULAR_VALID_BIT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read per access like the flags. Compare against this property rather than a literal, so the
	/// managed side follows whatever the runtime field holds.
	/// </summary>
	public unsafe static ulong XR_NULL_SYSTEM_ID
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_NULL_SYSTEM_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// XrDuration is read as a whole struct straight into the local. Its managed layout must match
	/// the runtime field.
	/// </summary>
	public unsafe static XrDuration XR_NO_DURATION
	{
		get
		{
			XrDuration result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_NO_DURATION, &result);
			return result;
		}
	}

	/// <summary>
	/// This is read the same way as XR_NO_DURATION, one struct copy per access.
	/// </summary>
	public unsafe static XrDuration XR_INFINITE_DURATION
	{
		get
		{
			XrDuration result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_INFINITE_DURATION, &result);
			return result;
		}
	}

	/// <summary>
	/// The value is uint, not ulong, so reading it into a wider local would pick up neighbouring
	/// bytes.
	/// </summary>
	public unsafe static uint XR_MIN_COMPOSITION_LAYERS_SUPPORTED
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_MIN_COMPOSITION_LAYERS_SUPPORTED, &result);
			return result;
		}
	}

	/// <summary>
	/// The type is ulong, the same type xrStringToPath returns, so the two can be compared without
	/// a cast.
	/// </summary>
	public unsafe static ulong XR_NULL_PATH
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XR_NULL_PATH, &result);
			return result;
		}
	}

	/// <summary>
	/// A runtime static string. Both get and set cross the runtime boundary on every use.
	/// </summary>
	public unsafe static string LOG_TAG
	{
		get
		{
			// result holds the runtime string pointer that is converted on the next line.
			nint result;
			// Each read converts the runtime string into a new managed string. Edits to the
			// returned string do not reach the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Assigning replaces the tag for all later native log calls, because the field is
			// static and shared.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the builder field behind sb. Writing it changes what the native logging
	/// helpers see.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder? m_sb
	{
		get
		{
			nint result;
			// Reads the raw static field with no side effects, unlike sb, which runs the native
			// getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_sb, &result);
			nint num = result;
			// A zero field value is reported as null rather than as a wrapper around nothing.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num);
		}
		set
		{
			// A null value stores a zero pointer, which clears the shared builder for every caller
			// of the native logging code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_sb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one method pointer per closed generic argument. Each Type instantiation gets its own
	/// static Pointer, starting at zero.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetXrFunctionDelegate_Public_Static_Boolean_xrGetInstanceProcAddrDelegate_XrInstance_String_byref_Type_0<Type>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Wraps a runtime delegate type nested in OpenXRHelper. Only method handles are resolved here,
	/// so an instance is always built from an existing native delegate pointer.
	/// </summary>
	public sealed class xrCreateSessionDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrSessionCreateInfo_XrSession_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrSessionCreateInfo_XrSession_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSessionCreateInfo_IAsyncResult_0;

		/// <summary>
		/// The pointer must refer to a runtime delegate of this exact type. The base class keeps it
		/// and does not check the type.
		/// </summary>
		public xrCreateSessionDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is resolved through its outer class, OpenXRHelper. It is then
		/// initialised before any method is looked up, the same order used in the outer static
		/// constructor.
		/// </summary>
		static xrCreateSessionDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrCreateSessionDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr);
			// Every delegate type here has the two-argument constructor that takes the target
			// object and the function pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrSessionCreateInfo_XrSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrInstance", "OBRIREX.OpenXR.XrSessionCreateInfo&", "OBRIREX.OpenXR.XrSession");
			// BeginInvoke takes the Invoke arguments plus an AsyncCallback and a state object.
			// EndInvoke keeps only the byref parameters and adds the IAsyncResult; every delegate
			// below follows this rule.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrSessionCreateInfo_XrSession_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrInstance", "OBRIREX.OpenXR.XrSessionCreateInfo&", "OBRIREX.OpenXR.XrSession", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSessionCreateInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSessionDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSessionCreateInfo&", "System.IAsyncResult");
		}
	}

	/// <summary>
	/// Invoke takes the instance, a function name string and a byref IntPtr that receives the
	/// function pointer.
	/// </summary>
	public sealed class xrGetInstanceProcAddrDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_String_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_String_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_IntPtr_IAsyncResult_0;

		public xrGetInstanceProcAddrDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrGetInstanceProcAddrDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrGetInstanceProcAddrDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrInstance", "System.String", "System.IntPtr&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_String_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrInstance", "System.String", "System.IntPtr&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInstanceProcAddrDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.IntPtr&", "System.IAsyncResult");
		}
	}

	public sealed class xrGetSystemPropertiesDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_XrSystemId_byref_XrSystemProperties_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_XrSystemId_byref_XrSystemProperties_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSystemProperties_IAsyncResult_0;

		public xrGetSystemPropertiesDelegate(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(ref XrSystemProperties properties, Il2CppSystem.IAsyncResult result)
		{
			// The return value is discarded. The call exists to throw early when this wrapper has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots in parameter order: the properties struct, then the async
			// result. Unlike result, properties goes through the throwing conversion, so it must
			// have a native object.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(properties));
			// A null async result is passed as a zero pointer. The runtime decides whether that is
			// an error.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint result2;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSystemProperties_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			// The runtime returns the result boxed, so the value is read from inside the box. This
			// assumes the native method never returns null.
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static xrGetSystemPropertiesDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrGetSystemPropertiesDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_XrSystemId_byref_XrSystemProperties_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrInstance", "OBRIREX.OpenXR.XrSystemId", "OBRIREX.OpenXR.XrSystemProperties&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_XrSystemId_byref_XrSystemProperties_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrInstance", "OBRIREX.OpenXR.XrSystemId", "OBRIREX.OpenXR.XrSystemProperties&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSystemProperties_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetSystemPropertiesDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSystemProperties&", "System.IAsyncResult");
		}
	}

	public sealed class xrEnumerateReferenceSpacesDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The enumerate signatures use a capacity, count, buffer order. The UInt32 is the buffer
		/// capacity, the byref UInt32 receives the count and the last byref is the buffer. For
		/// example, a call with capacity 0 reports a count such as 3, and a second call with
		/// capacity 3 fills the buffer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_byref_XrReferenceSpaceType_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_byref_XrReferenceSpaceType_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke repeats the count and buffer but not the capacity, because only byref
		/// parameters come back through it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_byref_XrReferenceSpaceType_IAsyncResult_0;

		public xrEnumerateReferenceSpacesDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEnumerateReferenceSpacesDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEnumerateReferenceSpacesDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_byref_XrReferenceSpaceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.XrReferenceSpaceType&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_byref_XrReferenceSpaceType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.XrReferenceSpaceType&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_byref_XrReferenceSpaceType_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateReferenceSpacesDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.UInt32&", "OBRIREX.OpenXR.XrReferenceSpaceType&", "System.IAsyncResult");
		}
	}

	public sealed class xrCreateReferenceSpaceDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The create info and the new XrSpace are both byref, which is why EndInvoke lists both.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_IAsyncResult_0;

		public xrCreateReferenceSpaceDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrCreateReferenceSpaceDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrCreateReferenceSpaceDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrReferenceSpaceCreateInfo&", "OBRIREX.OpenXR.XrSpace&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrReferenceSpaceCreateInfo&", "OBRIREX.OpenXR.XrSpace&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrReferenceSpaceCreateInfo_byref_XrSpace_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateReferenceSpaceDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrReferenceSpaceCreateInfo&", "OBRIREX.OpenXR.XrSpace&", "System.IAsyncResult");
		}
	}

	public sealed class xrDestroySpaceDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The space is passed by value, so EndInvoke carries no byref parameter, only the
		/// IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		public xrDestroySpaceDelegate(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is unused and serves only as a null check on this delegate, before the
			// stack slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the async result. A null result becomes a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint result2;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public static implicit operator xrDestroySpaceDelegate(Func<XrSpace, XrResult> a)
		{
			// The managed Func is wrapped into a runtime delegate of this exact type. Its
			// parameter and return types must match Invoke, or the conversion fails.
			return DelegateSupport.ConvertDelegate<xrDestroySpaceDelegate>(a);
		}

		public static xrDestroySpaceDelegate operator +(xrDestroySpaceDelegate a, xrDestroySpaceDelegate b)
		{
			// Combine is cast without a null check. If both operands are null, the result is null,
			// and the cast would fail.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<xrDestroySpaceDelegate>();
		}

		public static xrDestroySpaceDelegate operator -(xrDestroySpaceDelegate a, xrDestroySpaceDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Removing the last handler leaves null, and that null is passed through instead of
			// being cast.
			return (val == null) ? null : val.Cast<xrDestroySpaceDelegate>();
		}

		static xrDestroySpaceDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrDestroySpaceDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSpace");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSpace", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySpaceDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.IAsyncResult");
		}
	}

	public sealed class xrCreateSwapchainDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainCreateInfo_byref_XrSwapchain_IAsyncResult_0;

		public xrCreateSwapchainDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrCreateSwapchainDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrCreateSwapchainDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainCreateInfo_byref_XrSwapchain_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&", "System.IAsyncResult");
		}
	}

	public sealed class xrDestroySwapchainDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		public xrDestroySwapchainDelegate(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is unused and only confirms a native object exists for this delegate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint result2;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public static implicit operator xrDestroySwapchainDelegate(Func<XrSwapchain, XrResult> a)
		{
			// The Func must take an XrSwapchain and return an XrResult to match this delegate's
			// Invoke.
			return DelegateSupport.ConvertDelegate<xrDestroySwapchainDelegate>(a);
		}

		public static xrDestroySwapchainDelegate operator +(xrDestroySwapchainDelegate a, xrDestroySwapchainDelegate b)
		{
			// Combine is cast without a null check, as in the space delegate.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<xrDestroySwapchainDelegate>();
		}

		public static xrDestroySwapchainDelegate operator -(xrDestroySwapchainDelegate a, xrDestroySwapchainDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// An empty invocation list after removal is returned as null.
			return (val == null) ? null : val.Cast<xrDestroySwapchainDelegate>();
		}

		static xrDestroySwapchainDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrDestroySwapchainDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchain");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSwapchain", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrDestroySwapchainDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.IAsyncResult");
		}
	}

	public sealed class xrEnumerateSwapchainFormatsDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Formats are written through a raw pointer, so the caller owns a buffer at least as large
		/// as the capacity passed.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_IntPtr_0;

		/// <summary>
		/// BeginInvoke receives the same raw buffer pointer, so that memory must stay valid until
		/// EndInvoke completes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// The buffer is a plain IntPtr, not byref, so EndInvoke returns only the count.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0;

		public xrEnumerateSwapchainFormatsDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEnumerateSwapchainFormatsDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEnumerateSwapchainFormatsDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "System.IntPtr");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "System.IntPtr", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.UInt32&", "System.IAsyncResult");
		}
	}

	public sealed class xrEnumerateSwapchainImagesDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Images are written through a raw pointer, so the buffer must hold at least the capacity
		/// passed.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0;

		public xrEnumerateSwapchainImagesDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEnumerateSwapchainImagesDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEnumerateSwapchainImagesDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchain", "System.UInt32", "System.UInt32&", "System.IntPtr");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSwapchain", "System.UInt32", "System.UInt32&", "System.IntPtr", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.UInt32&", "System.IAsyncResult");
		}
	}

	public sealed class xrWaitSwapchainImageDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageWaitInfo_IAsyncResult_0;

		public xrWaitSwapchainImageDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrWaitSwapchainImageDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrWaitSwapchainImageDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageWaitInfo&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageWaitInfo&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageWaitInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitSwapchainImageDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchainImageWaitInfo&", "System.IAsyncResult");
		}
	}

	public sealed class xrAcquireSwapchainImageDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageAcquireInfo_byref_UInt32_IAsyncResult_0;

		public xrAcquireSwapchainImageDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrAcquireSwapchainImageDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrAcquireSwapchainImageDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageAcquireInfo&", "System.UInt32&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageAcquireInfo&", "System.UInt32&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageAcquireInfo_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrAcquireSwapchainImageDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchainImageAcquireInfo&", "System.UInt32&", "System.IAsyncResult");
		}
	}

	public sealed class xrReleaseSwapchainImageDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageReleaseInfo_IAsyncResult_0;

		public xrReleaseSwapchainImageDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrReleaseSwapchainImageDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrReleaseSwapchainImageDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageReleaseInfo&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSwapchain", "OBRIREX.OpenXR.XrSwapchainImageReleaseInfo&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainImageReleaseInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrReleaseSwapchainImageDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchainImageReleaseInfo&", "System.IAsyncResult");
		}
	}

	public sealed class xrCreateSwapchainAndroidSurfaceKHRDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The trailing byref IntPtr is a second output next to the swapchain handle, and EndInvoke
		/// repeats it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_IAsyncResult_0;

		public xrCreateSwapchainAndroidSurfaceKHRDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrCreateSwapchainAndroidSurfaceKHRDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrCreateSwapchainAndroidSurfaceKHRDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&", "System.IntPtr&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&", "System.IntPtr&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSwapchainCreateInfo_byref_XrSwapchain_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateSwapchainAndroidSurfaceKHRDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSwapchainCreateInfo&", "OBRIREX.OpenXR.XrSwapchain&", "System.IntPtr&", "System.IAsyncResult");
		}
	}

	public sealed class xrRequestDisplayRefreshRateFBDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Single passes the rate by value, while the getter delegate below takes it byref.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		public xrRequestDisplayRefreshRateFBDelegate(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is unused and only confirms a native object exists for this delegate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint result2;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public static implicit operator xrRequestDisplayRefreshRateFBDelegate(Func<XrSession, float, XrResult> a)
		{
			// The float argument is the requested refresh rate, passed as Single to match Invoke.
			return DelegateSupport.ConvertDelegate<xrRequestDisplayRefreshRateFBDelegate>(a);
		}

		public static xrRequestDisplayRefreshRateFBDelegate operator +(xrRequestDisplayRefreshRateFBDelegate a, xrRequestDisplayRefreshRateFBDelegate b)
		{
			// Combine is cast without a null check, as in the other delegates.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<xrRequestDisplayRefreshRateFBDelegate>();
		}

		public static xrRequestDisplayRefreshRateFBDelegate operator -(xrRequestDisplayRefreshRateFBDelegate a, xrRequestDisplayRefreshRateFBDelegate b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// An empty invocation list after removal is returned as null.
			return (val == null) ? null : val.Cast<xrRequestDisplayRefreshRateFBDelegate>();
		}

		static xrRequestDisplayRefreshRateFBDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrRequestDisplayRefreshRateFBDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "System.Single");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "System.Single", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrRequestDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.IAsyncResult");
		}
	}

	public sealed class xrGetDisplayRefreshRateFBDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The value comes back through the byref Single, which is why EndInvoke keeps it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_Single_IAsyncResult_0;

		public xrGetDisplayRefreshRateFBDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrGetDisplayRefreshRateFBDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrGetDisplayRefreshRateFBDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "System.Single&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "System.Single&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetDisplayRefreshRateFBDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.Single&", "System.IAsyncResult");
		}
	}

	public sealed class xrEnumerateDisplayRefreshRatesFBDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The refresh rates come back through a byref Single, alongside the count written to the
		/// byref UInt32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_byref_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_byref_Single_IAsyncResult_0;

		public xrEnumerateDisplayRefreshRatesFBDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEnumerateDisplayRefreshRatesFBDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEnumerateDisplayRefreshRatesFBDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "System.Single&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "System.UInt32", "System.UInt32&", "System.Single&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateDisplayRefreshRatesFBDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.UInt32&", "System.Single&", "System.IAsyncResult");
		}
	}

	public sealed class xrGetInputSourceLocalizedNameDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The name is written into a caller-supplied char array. The UInt32 gives its capacity and
		/// the byref UInt32 gets the count back.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrInputSourceLocalizedNameGetInfo_UInt32_byref_UInt32_Il2CppStructArray_1_Char_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrInputSourceLocalizedNameGetInfo_UInt32_byref_UInt32_Il2CppStructArray_1_Char_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke drops the capacity and the char array, which are passed by value, and keeps
		/// the get info and the count.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrInputSourceLocalizedNameGetInfo_byref_UInt32_IAsyncResult_0;

		public xrGetInputSourceLocalizedNameDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrGetInputSourceLocalizedNameDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrGetInputSourceLocalizedNameDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// The array element type is written as OBRIREX.OpenXR.Char, not System.Char. The
			// lookup only matches when the string names that type.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrInputSourceLocalizedNameGetInfo_UInt32_byref_UInt32_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrInputSourceLocalizedNameGetInfo&", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.Char[]");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrInputSourceLocalizedNameGetInfo_UInt32_byref_UInt32_Il2CppStructArray_1_Char_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrInputSourceLocalizedNameGetInfo&", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.Char[]", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrInputSourceLocalizedNameGetInfo_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetInputSourceLocalizedNameDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrInputSourceLocalizedNameGetInfo&", "System.UInt32&", "System.IAsyncResult");
		}
	}

	public sealed class xrEnumerateInstanceExtensionPropertiesDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The first char array carries the layer name. The capacity, count and output array follow
		/// the usual two-call enumerate pattern.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_Il2CppStructArray_1_Char_UInt32_byref_UInt32_Il2CppReferenceArray_1_XrExtensionProperties_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Char_UInt32_byref_UInt32_Il2CppReferenceArray_1_XrExtensionProperties_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0;

		public xrEnumerateInstanceExtensionPropertiesDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEnumerateInstanceExtensionPropertiesDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEnumerateInstanceExtensionPropertiesDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// The same project-local Char type appears here as the first parameter. The output
			// array element type is XrExtensionProperties.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_Il2CppStructArray_1_Char_UInt32_byref_UInt32_Il2CppReferenceArray_1_XrExtensionProperties_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.Char[]", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.XrExtensionProperties[]");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Char_UInt32_byref_UInt32_Il2CppReferenceArray_1_XrExtensionProperties_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.Char[]", "System.UInt32", "System.UInt32&", "OBRIREX.OpenXR.XrExtensionProperties[]", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEnumerateInstanceExtensionPropertiesDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "System.UInt32&", "System.IAsyncResult");
		}
	}

	public sealed class xrCreateActionDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrActionSet_byref_XrActionCreateInfo_byref_XrAction_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrActionSet_byref_XrActionCreateInfo_byref_XrAction_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrActionCreateInfo_byref_XrAction_IAsyncResult_0;

		public xrCreateActionDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrCreateActionDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrCreateActionDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrActionSet_byref_XrActionCreateInfo_byref_XrAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrActionSet", "OBRIREX.OpenXR.XrActionCreateInfo&", "OBRIREX.OpenXR.XrAction&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrActionSet_byref_XrActionCreateInfo_byref_XrAction_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrActionSet", "OBRIREX.OpenXR.XrActionCreateInfo&", "OBRIREX.OpenXR.XrAction&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrActionCreateInfo_byref_XrAction_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrCreateActionDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrActionCreateInfo&", "OBRIREX.OpenXR.XrAction&", "System.IAsyncResult");
		}
	}

	public sealed class xrGetActionStatePoseDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Invoke signature declares XrRect2Di as the return type rather than XrResult. Callers
		/// must read the result as that struct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrRect2Di_XrSession_byref_XrActionStateGetInfo_byref_XrActionStatePose_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrActionStateGetInfo_byref_XrActionStatePose_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke returns XrRect2Di just as Invoke does, so both lookups must name that type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrRect2Di_byref_XrActionStateGetInfo_byref_XrActionStatePose_IAsyncResult_0;

		public xrGetActionStatePoseDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrGetActionStatePoseDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrGetActionStatePoseDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrRect2Di_XrSession_byref_XrActionStateGetInfo_byref_XrActionStatePose_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrRect2Di", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrActionStateGetInfo&", "OBRIREX.OpenXR.XrActionStatePose&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrActionStateGetInfo_byref_XrActionStatePose_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrActionStateGetInfo&", "OBRIREX.OpenXR.XrActionStatePose&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrRect2Di_byref_XrActionStateGetInfo_byref_XrActionStatePose_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrGetActionStatePoseDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrRect2Di", "OBRIREX.OpenXR.XrActionStateGetInfo&", "OBRIREX.OpenXR.XrActionStatePose&", "System.IAsyncResult");
		}
	}

	public sealed class xrWaitFrameDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Unlike the other delegates, Invoke returns a plain Int32 and takes a raw UInt64 handle,
		/// not XrResult and XrSession.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_XrFrameWaitInfo_byref_XrFrameState_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_XrFrameWaitInfo_byref_XrFrameState_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke returns Int32 just as Invoke does.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_XrFrameWaitInfo_byref_XrFrameState_IAsyncResult_0;

		public xrWaitFrameDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrWaitFrameDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrWaitFrameDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// The handle parameter is spelled System.UInt64 here, so a lookup that names XrSession
			// would not find this method.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_XrFrameWaitInfo_byref_XrFrameState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr, false, "Invoke", "System.Int32", "System.UInt64", "OBRIREX.OpenXR.XrFrameWaitInfo&", "OBRIREX.OpenXR.XrFrameState&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_XrFrameWaitInfo_byref_XrFrameState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.UInt64", "OBRIREX.OpenXR.XrFrameWaitInfo&", "OBRIREX.OpenXR.XrFrameState&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_XrFrameWaitInfo_byref_XrFrameState_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrWaitFrameDelegate>.NativeClassPtr, false, "EndInvoke", "System.Int32", "OBRIREX.OpenXR.XrFrameWaitInfo&", "OBRIREX.OpenXR.XrFrameState&", "System.IAsyncResult");
		}
	}

	public sealed class xrEndFrameDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameEndInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameEndInfo_IAsyncResult_0;

		public xrEndFrameDelegate(nint pointer)
			: base(pointer)
		{
		}

		static xrEndFrameDelegate()
		{
			Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "xrEndFrameDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_byref_XrFrameEndInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr, false, "Invoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrFrameEndInfo&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_byref_XrFrameEndInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrFrameEndInfo&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrFrameEndInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.xrEndFrameDelegate>.NativeClassPtr, false, "EndInvoke", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.XrFrameEndInfo&", "System.IAsyncResult");
		}
	}

	/// <summary>
	/// Holds static Begin and End calls into the runtime. Because the class is abstract, it is only
	/// wrapped from existing pointers and never created here.
	/// </summary>
	public abstract class Trace : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Begin_Public_Static_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_End_Public_Static_Void_0;

		/// <summary>
		/// Pair each Begin with exactly one End, for example by calling End in a finally block.
		/// Otherwise an exception between them leaves a section open.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Begin(string sectionName)
		{
			// Begin and End take no handle, so the native side alone tracks which section End
			// closes.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sectionName);
			nint result;
			// The section name is copied into a new runtime string on every call. Keep Begin off
			// hot paths if allocation matters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Closes a section opened by Begin. Which one it closes is decided entirely on the native
		/// side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void End()
		{
			nint result;
			// This is a static call with no arguments, so both the instance and the argument array
			// are null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing runtime object. No new native object is created.
		/// </summary>
		public Trace(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Trace methods are found by name and signature, so End is matched by having only a return
		/// type.
		/// </summary>
		static Trace()
		{
			Il2CppClassPointerStore<OpenXRHelper.Trace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper"), "Trace");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHelper.Trace>.NativeClassPtr);
			NativeMethodInfoPtr_Begin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.Trace>.NativeClassPtr, false, "Begin", "System.Void", "System.String");
			NativeMethodInfoPtr_End_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRHelper.Trace>.NativeClassPtr, false, "End", "System.Void");
		}
	}

	/// <summary>
	/// The enum is backed by uint, with values 0 to 5 in declaration order. That order must match
	/// the runtime enum named in the attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("OBRIREX.OpenXR.dll", "", "InputActionErrorType")]
	public enum InputActionErrorType : uint
	{
		/// <summary>
		/// NONE is 0, which is also the default value of a fresh InputActionErrorType.
		/// </summary>
		NONE,
		REFERENCE_NULL,
		ACTION_NULL,
		ACTION_DISABLED,
		ACTION_ACTIVECONTROL_NULL,
		/// <summary>
		/// ACTION_CONTROLS_EMPTY is 5. New members go after it so existing values keep their
		/// numbers.
		/// </summary>
		ACTION_CONTROLS_EMPTY
	}

	/// <summary>
	/// Resolves the class once, then every field by name and every method by name and signature.
	/// Unlike ObrirexPathEnumeration, no metadata tokens are used here.
	/// </summary>
	static OpenXRHelper()
	{
		// The pointer stays in a local because a static class cannot be a generic type argument,
		// so Il2CppClassPointerStore<OpenXRHelper> cannot hold it.
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OpenXRHelper");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_PROTECTED_CONTENT_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_CREATE_PROTECTED_CONTENT_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_CREATE_STATIC_IMAGE_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_CREATE_STATIC_IMAGE_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_COLOR_ATTACHMENT_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_COLOR_ATTACHMENT_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_UNORDERED_ACCESS_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_UNORDERED_ACCESS_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_SRC_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_TRANSFER_SRC_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_TRANSFER_DST_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_TRANSFER_DST_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_SAMPLED_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_SAMPLED_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_MUTABLE_FORMAT_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_MUTABLE_FORMAT_BIT");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_MND = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_MND");
		NativeFieldInfoPtr_XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_KHR = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SWAPCHAIN_USAGE_INPUT_ATTACHMENT_BIT_KHR");
		NativeFieldInfoPtr_XR_SPACE_VELOCITY_LINEAR_VALID_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SPACE_VELOCITY_LINEAR_VALID_BIT");
		NativeFieldInfoPtr_XR_SPACE_VELOCITY_ANGULAR_VALID_BIT = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_SPACE_VELOCITY_ANGULAR_VALID_BIT");
		NativeFieldInfoPtr_XR_NULL_SYSTEM_ID = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_NULL_SYSTEM_ID");
		NativeFieldInfoPtr_XR_NO_DURATION = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_NO_DURATION");
		NativeFieldInfoPtr_XR_INFINITE_DURATION = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_INFINITE_DURATION");
		NativeFieldInfoPtr_XR_MIN_COMPOSITION_LAYERS_SUPPORTED = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_MIN_COMPOSITION_LAYERS_SUPPORTED");
		NativeFieldInfoPtr_XR_NULL_PATH = IL2CPP.GetIl2CppField(nativeClassPtr, "XR_NULL_PATH");
		NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(nativeClassPtr, "LOG_TAG");
		NativeFieldInfoPtr_m_sb = IL2CPP.GetIl2CppField(nativeClassPtr, "m_sb");
		// Nested types are written with a slash, as in OpenXRHelper/InputActionErrorType, and
		// byref parameters with a trailing ampersand.
		NativeMethodInfoPtr_ValidateAction_Private_Static_InputActionErrorType_InputAction_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ValidateAction", "OBRIREX.OpenXR.OpenXRHelper/InputActionErrorType", "UnityEngine.InputSystem.InputAction", "System.String&");
		NativeMethodInfoPtr_ValidateActionReference_Private_Static_InputActionErrorType_InputActionReference_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ValidateActionReference", "OBRIREX.OpenXR.OpenXRHelper/InputActionErrorType", "UnityEngine.InputSystem.InputActionReference", "System.String&");
		NativeMethodInfoPtr_VALIDATE_Public_Static_Boolean_InputActionReference_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "VALIDATE", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "System.String&");
		NativeMethodInfoPtr_GetButton_Public_Static_Boolean_InputAction_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetButton", "System.Boolean", "UnityEngine.InputSystem.InputAction", "System.Boolean&", "System.String&");
		NativeMethodInfoPtr_GetAnalog_Public_Static_Boolean_InputAction_byref_Single_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetAnalog", "System.Boolean", "UnityEngine.InputSystem.InputAction", "System.Single&", "System.String&");
		NativeMethodInfoPtr_GetInteger_Public_Static_Boolean_InputAction_byref_InputTrackingState_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetInteger", "System.Boolean", "UnityEngine.InputSystem.InputAction", "UnityEngine.XR.InputTrackingState&", "System.String&");
		NativeMethodInfoPtr_GetVector2_Public_Static_Boolean_InputAction_byref_Vector2_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVector2", "System.Boolean", "UnityEngine.InputSystem.InputAction", "UnityEngine.Vector2&", "System.String&");
		NativeMethodInfoPtr_GetVector3_Public_Static_Boolean_InputAction_byref_Vector3_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVector3", "System.Boolean", "UnityEngine.InputSystem.InputAction", "UnityEngine.Vector3&", "System.String&");
		NativeMethodInfoPtr_GetQuaternion_Public_Static_Boolean_InputAction_byref_Quaternion_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetQuaternion", "System.Boolean", "UnityEngine.InputSystem.InputAction", "UnityEngine.Quaternion&", "System.String&");
		NativeMethodInfoPtr_GetButton_Public_Static_Boolean_InputActionReference_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetButton", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "System.Boolean&", "System.String&");
		NativeMethodInfoPtr_GetAnalog_Public_Static_Boolean_InputActionReference_byref_Single_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetAnalog", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "System.Single&", "System.String&");
		NativeMethodInfoPtr_GetInteger_Public_Static_Boolean_InputActionReference_byref_InputTrackingState_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetInteger", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.XR.InputTrackingState&", "System.String&");
		NativeMethodInfoPtr_GetVector2_Public_Static_Boolean_InputActionReference_byref_Vector2_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVector2", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.Vector2&", "System.String&");
		NativeMethodInfoPtr_GetVector3_Public_Static_Boolean_InputActionReference_byref_Vector3_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVector3", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.Vector3&", "System.String&");
		NativeMethodInfoPtr_GetQuaternion_Public_Static_Boolean_InputActionReference_byref_Quaternion_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetQuaternion", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.Quaternion&", "System.String&");
		NativeMethodInfoPtr_GetPoseIsTracked_Public_Static_Boolean_InputActionReference_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPoseIsTracked", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "System.Boolean&", "System.String&");
		NativeMethodInfoPtr_GetPoseTrackingState_Public_Static_Boolean_InputActionReference_byref_InputTrackingState_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPoseTrackingState", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.XR.InputTrackingState&", "System.String&");
		NativeMethodInfoPtr_GetPosePosition_Public_Static_Boolean_InputActionReference_byref_Vector3_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPosePosition", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.Vector3&", "System.String&");
		NativeMethodInfoPtr_GetPoseRotation_Public_Static_Boolean_InputActionReference_byref_Quaternion_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPoseRotation", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "UnityEngine.Quaternion&", "System.String&");
		NativeMethodInfoPtr_PerformHaptic_Public_Static_Boolean_InputActionReference_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PerformHaptic", "System.Boolean", "UnityEngine.InputSystem.InputActionReference", "System.String&");
		NativeMethodInfoPtr_ToUnityVector_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToUnityVector", "UnityEngine.Vector3", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ToUnityVector_Public_Static_Vector3_XrVector3f_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToUnityVector", "UnityEngine.Vector3", "OBRIREX.OpenXR.XrVector3f");
		NativeMethodInfoPtr_ToUnityQuaternion_Public_Static_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToUnityQuaternion", "UnityEngine.Quaternion", "UnityEngine.Quaternion");
		NativeMethodInfoPtr_ToUnityQuaternion_Public_Static_Quaternion_XrQuaternionf_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToUnityQuaternion", "UnityEngine.Quaternion", "OBRIREX.OpenXR.XrQuaternionf");
		NativeMethodInfoPtr_ToOpenXRVector_Public_Static_XrVector3f_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToOpenXRVector", "OBRIREX.OpenXR.XrVector3f", "UnityEngine.Vector3", "System.Boolean");
		NativeMethodInfoPtr_ToOpenXRVector_Public_Static_XrVector3f_XrVector3f_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToOpenXRVector", "OBRIREX.OpenXR.XrVector3f", "OBRIREX.OpenXR.XrVector3f", "System.Boolean");
		NativeMethodInfoPtr_ToOpenXRQuaternion_Public_Static_XrQuaternionf_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToOpenXRQuaternion", "OBRIREX.OpenXR.XrQuaternionf", "UnityEngine.Quaternion", "System.Boolean");
		NativeMethodInfoPtr_ToOpenXRQuaternion_Public_Static_XrQuaternionf_XrQuaternionf_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToOpenXRQuaternion", "OBRIREX.OpenXR.XrQuaternionf", "OBRIREX.OpenXR.XrQuaternionf", "System.Boolean");
		NativeMethodInfoPtr_GetXrSessionState_Public_Static_XrSessionState_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetXrSessionState", "OBRIREX.OpenXR.XrSessionState", "System.Int32");
		// get_sb takes no parameters, so only the return type follows the name.
		NativeMethodInfoPtr_get_sb_Private_Static_get_StringBuilder_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_sb", "System.Text.StringBuilder");
		NativeMethodInfoPtr_DEBUG_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DEBUG", "System.Void", "System.Text.StringBuilder");
		NativeMethodInfoPtr_WARNING_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WARNING", "System.Void", "System.Text.StringBuilder");
		NativeMethodInfoPtr_ERROR_Private_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ERROR", "System.Void", "System.Text.StringBuilder");
		NativeMethodInfoPtr_IsExtensionSupported_Public_Static_XrResult_xrEnumerateInstanceExtensionPropertiesDelegate_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsExtensionSupported", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.OpenXRHelper/xrEnumerateInstanceExtensionPropertiesDelegate", "System.String");
		// The true flag marks the generic method, and Type& names its generic parameter rather
		// than a concrete type.
		NativeMethodInfoPtr_GetXrFunctionDelegate_Public_Static_Boolean_xrGetInstanceProcAddrDelegate_XrInstance_String_byref_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetXrFunctionDelegate", "System.Boolean", "OBRIREX.OpenXR.OpenXRHelper/xrGetInstanceProcAddrDelegate", "OBRIREX.OpenXR.XrInstance", "System.String", "Type&");
		NativeMethodInfoPtr_GetInputSourceName_Public_Static_XrResult_xrGetInputSourceLocalizedNameDelegate_XrSession_byref_XrInputSourceLocalizedNameGetInfo_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetInputSourceName", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.OpenXRHelper/xrGetInputSourceLocalizedNameDelegate", "OBRIREX.OpenXR.XrSession", "OBRIREX.OpenXR.XrInputSourceLocalizedNameGetInfo&", "System.String&");
	}
}
