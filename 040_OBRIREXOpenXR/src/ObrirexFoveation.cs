/*
 * Provides a managed proxy for an IL2CPP runtime class that extends Unity's OpenXRFeature, so
 * managed code can read and write its static fields and call its instance methods. The static
 * constructor resolves the native class once, initialises it, and caches one field or method
 * handle per member, and every property and method below works through those cached handles.
 * String properties convert between managed and IL2CPP strings on each access, while the three
 * ulong properties only read native static values. Instance calls pack their arguments into a
 * stack-allocated pointer array for il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace OBRIREX.OpenXR
{
	public class ObrirexFoveation : OpenXRFeature
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer and runs no native constructor; the
		/// parameterless constructor chains here after allocating a new object.
		/// </summary>
		public ObrirexFoveation(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string LOG_TAG
		{
			get
			{
				// The native static field holds a pointer to an IL2CPP string, so the raw pointer
				// is copied into this local before conversion.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_LOG_TAG, (void*)(&value));
				// Conversion happens on every read rather than being cached, so changes made on
				// the native side are always seen.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to an IL2CPP string first, and only that native
				// pointer is stored into the static field.
				IL2CPP.il2cpp_field_static_set_value(ObrirexFoveation.NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static ulong XR_FOVEATION_DYNAMIC_LEVEL_ENABLED_BIT_BRARIBEX
		{
			get
			{
				// A ulong is a value type, so the field's bytes are copied straight into this
				// local and returned with no string conversion.
				ulong arg;
				// There is no setter, so from managed code this value can only be read.
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_LEVEL_ENABLED_BIT_BRARIBEX, (void*)(&arg));
				return arg;
			}
		}

		public unsafe static ulong XR_FOVEATION_DYNAMIC_CLEAR_FOV_ENABLED_BIT_BRARIBEX
		{
			get
			{
				ulong arg;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_CLEAR_FOV_ENABLED_BIT_BRARIBEX, (void*)(&arg));
				return arg;
			}
		}

		public unsafe static ulong XR_FOVEATION_DYNAMIC_FOCAL_CENTER_OFFSET_ENABLED_BIT_BRARIBEX
		{
			get
			{
				ulong arg;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_FOCAL_CENTER_OFFSET_ENABLED_BIT_BRARIBEX, (void*)(&arg));
				return arg;
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as LOG_TAG, through its own cached field handle.
		/// </summary>
		public unsafe static string featureId
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_featureId, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexFoveation.NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string kOpenxrExtensionString
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_kOpenxrExtensionString, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexFoveation.NativeFieldInfoPtr_kOpenxrExtensionString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string marshalling as the other static string properties; a null or empty value
		/// passes through the converters unchanged in meaning.
		/// </summary>
		public unsafe static string ExtLib
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObrirexFoveation.NativeFieldInfoPtr_ExtLib, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexFoveation.NativeFieldInfoPtr_ExtLib, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282555, XrefRangeEnd = 1282562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DEBUG(string msg)
		{
			// The result is discarded; the call is made for its null check, so a wrapper without a
			// native object fails before the message is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot is enough because the native method takes a single string argument, and
			// il2cpp_runtime_invoke reads arguments as an array of pointers.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
			// The out parameter receives a pointer to any native exception thrown by the call.
			IL2CPP.il2cpp_runtime_invoke(ObrirexFoveation.NativeMethodInfoPtr_DEBUG_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// A non-zero exception pointer is raised here as a managed exception; zero means the
			// call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282562, XrefRangeEnd = 1282569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WARNING(string msg)
		{
			// Same argument packing and exception handling as DEBUG, using the WARNING method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(ObrirexFoveation.NativeMethodInfoPtr_WARNING_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282569, XrefRangeEnd = 1282576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ERROR(string msg)
		{
			// Same argument packing and exception handling as DEBUG, using the ERROR method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(ObrirexFoveation.NativeMethodInfoPtr_ERROR_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObrirexFoveation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object, so only the
			// native constructor body remains to run.
			IntPtr ptr;
			// Null is passed for the arguments because the native constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(ObrirexFoveation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static ObrirexFoveation()
		{
			// The class is looked up by assembly, namespace and type name, and every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "ObrirexFoveation");
			// The class is initialised before any field handle is taken, so its static fields hold
			// their values before the first property read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly or the lookup fails.
			ObrirexFoveation.NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "LOG_TAG");
			ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_LEVEL_ENABLED_BIT_BRARIBEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "XR_FOVEATION_DYNAMIC_LEVEL_ENABLED_BIT_BRARIBEX");
			ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_CLEAR_FOV_ENABLED_BIT_BRARIBEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "XR_FOVEATION_DYNAMIC_CLEAR_FOV_ENABLED_BIT_BRARIBEX");
			ObrirexFoveation.NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_FOCAL_CENTER_OFFSET_ENABLED_BIT_BRARIBEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "XR_FOVEATION_DYNAMIC_FOCAL_CENTER_OFFSET_ENABLED_BIT_BRARIBEX");
			ObrirexFoveation.NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "featureId");
			ObrirexFoveation.NativeFieldInfoPtr_kOpenxrExtensionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "kOpenxrExtensionString");
			ObrirexFoveation.NativeFieldInfoPtr_ExtLib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, "ExtLib");
			// Method handles are found by metadata token rather than by name, which ties each
			// handle to one exact method signature.
			ObrirexFoveation.NativeMethodInfoPtr_DEBUG_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663392);
			ObrirexFoveation.NativeMethodInfoPtr_WARNING_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663393);
			ObrirexFoveation.NativeMethodInfoPtr_ERROR_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663394);
			ObrirexFoveation.NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663395);
			ObrirexFoveation.NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663396);
			ObrirexFoveation.NativeMethodInfoPtr_intercept_xrGetInstanceProcAddr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663397);
			ObrirexFoveation.NativeMethodInfoPtr_applyFoveationBRARIBEX_Private_Static_XrResult_XrFoveationModeBRARIBEX_UInt32_Il2CppStructArray_1_XrFoveationConfigurationBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663398);
			ObrirexFoveation.NativeMethodInfoPtr_ApplyFoveationBRARIBEX_Public_Static_XrResult_XrFoveationModeBRARIBEX_UInt32_Il2CppStructArray_1_XrFoveationConfigurationBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663399);
			// This handle is the one the parameterless constructor invokes after allocation.
			ObrirexFoveation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFoveation>.NativeClassPtr, 100663400);
		}

		/// <summary>
		/// Each handle is written once, in the static constructor, and is read by the matching
		/// property or method on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_LEVEL_ENABLED_BIT_BRARIBEX;

		private static readonly IntPtr NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_CLEAR_FOV_ENABLED_BIT_BRARIBEX;

		private static readonly IntPtr NativeFieldInfoPtr_XR_FOVEATION_DYNAMIC_FOCAL_CENTER_OFFSET_ENABLED_BIT_BRARIBEX;

		private static readonly IntPtr NativeFieldInfoPtr_featureId;

		private static readonly IntPtr NativeFieldInfoPtr_kOpenxrExtensionString;

		private static readonly IntPtr NativeFieldInfoPtr_ExtLib;

		/// <summary>
		/// The handles for the three logging methods are used by DEBUG, WARNING and ERROR, each in
		/// its own il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WARNING_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_intercept_xrGetInstanceProcAddr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_applyFoveationBRARIBEX_Private_Static_XrResult_XrFoveationModeBRARIBEX_UInt32_Il2CppStructArray_1_XrFoveationConfigurationBRARIBEX_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFoveationBRARIBEX_Public_Static_XrResult_XrFoveationModeBRARIBEX_UInt32_Il2CppStructArray_1_XrFoveationConfigurationBRARIBEX_UInt64_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
