/*
 * Exposes a runtime-hosted passthrough composition-layer class, found in the OBRIREX.OpenXR.dll
 * assembly, to managed code through Il2CppInterop. The static constructor resolves the native
 * class, then caches a handle for each static field by name and for each method by token. The
 * static properties read and write the native static fields through those field handles. Object
 * pointers are wrapped with Il2CppObjectPool, and a zero pointer becomes null. The methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke with no instance and rethrow
 * any native exception before using the result. All state lives in native static fields, so every
 * wrapper sees the same dictionaries and feature reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.CompositionLayer.Passthrough
{
	/// <summary>
	/// Abstract managed view of the native class. All of its data and behaviour are static. An
	/// instance only carries the pointer of an existing native object, handed to it through the
	/// pointer constructor.
	/// </summary>
	public abstract class CompositionLayerPassthroughAPI : global::Il2CppSystem.Object
	{
		static CompositionLayerPassthroughAPI()
		{
			// Looks the native class up by assembly file, namespace and class name. It stores the
			// result in Il2CppClassPointerStore, where generic interop helpers look up the class
			// pointer for this wrapper type.
			Il2CppClassPointerStore<CompositionLayerPassthroughAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer.Passthrough", "CompositionLayerPassthroughAPI");
			IntPtr classPtr = Il2CppClassPointerStore<CompositionLayerPassthroughAPI>.NativeClassPtr;
			// Runs the native class initializer before any field handle is used. Without it, a
			// first read of a static field such as LOG_TAG could see the field before its initial
			// value is set.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by exact native field name. If a name here stops matching
			// the runtime class, the stored handle will not refer to that field, and the property
			// that uses it will not reach the intended data.
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(classPtr, "LOG_TAG");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthroughFeature = IL2CPP.GetIl2CppField(classPtr, "passthroughFeature");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2Layer = IL2CPP.GetIl2CppField(classPtr, "passthrough2Layer");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr = IL2CPP.GetIl2CppField(classPtr, "passthrough2LayerPtr");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay = IL2CPP.GetIl2CppField(classPtr, "passthrough2IsUnderLay");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform = IL2CPP.GetIl2CppField(classPtr, "passthrough2meshTransform");
			CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr = IL2CPP.GetIl2CppField(classPtr, "passthrough2meshTransformInfoPtr");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// match the assembly that is actually loaded. Each handle is later passed unchanged to
			// il2cpp_runtime_invoke by the matching wrapper method.
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_checkPassthroughFeatureInstance_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_CreatePlanarPassthrough_Public_Static_Int32_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_Int32_LayerType_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_OnPassthroughSessionDestroyDelegate_Single_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_Int32_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_DestroyPassthrough_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetPassthroughAlpha_Public_Static_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMesh_Public_Static_Boolean_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshTransform_Public_Static_Boolean_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetPassthroughLayerType_Public_Static_Boolean_Int32_LayerType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughSpaceType_Public_Static_Boolean_Int32_ProjectedPassthroughSpaceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshPosition_Public_Static_Boolean_Int32_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshOrientation_Public_Static_Boolean_Int32_Quaternion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughScale_Public_Static_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
			CompositionLayerPassthroughAPI.NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
		}

		/// <summary>
		/// Static string field. The getter converts the native string the field points to into a
		/// managed string. The setter converts the given value into a native string and stores its
		/// pointer in the field.
		/// </summary>
		public unsafe static string LOG_TAG
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer, so its value is copied into the local
				// through that local's address.
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_LOG_TAG, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns null when the native field holds a zero pointer. Otherwise
		/// Il2CppObjectPool supplies a managed wrapper for that native object. The setter stores
		/// the pointer taken from the given wrapper.
		/// </summary>
		public unsafe static ObrirexCompositionLayerPassthrough passthroughFeature
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthroughFeature, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				// For example, a field value of IntPtr.Zero yields null. Any other value yields a
				// wrapper bound to that address, so calls on the wrapper act on the native object
				// itself.
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObrirexCompositionLayerPassthrough>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthroughFeature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static dictionary with int keys and values of a layer struct type. The getter
		/// returns a wrapper over the same native dictionary, so adding or removing entries through
		/// it changes what native code sees.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, XrCompositionLayerPassthroughBRARIBEX> passthrough2Layer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2Layer, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, XrCompositionLayerPassthroughBRARIBEX>>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2Layer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary with int keys whose values are raw native addresses held as IntPtr. Nothing
		/// here attaches type information to those addresses; the wrapper only exposes them.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, IntPtr> passthrough2LayerPtr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IntPtr>>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary with int keys and a bool value per key. It is read and written through the
		/// same zero-to-null and wrapper-pointer rules as the other dictionary properties.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, bool> passthrough2IsUnderLay
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary with int keys that holds a mesh transform info struct per key. Like the
		/// others, it is a live view of the native static field and not a copy.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, XrPassthroughMeshTransformInfoBRARIBEX> passthrough2meshTransform
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, XrPassthroughMeshTransformInfoBRARIBEX>>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary with int keys whose IntPtr values are raw addresses, alongside the mesh
		/// transform dictionary. The wrapper adds no typing or lifetime handling to these
		/// addresses.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, IntPtr> passthrough2meshTransformInfoPtr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr, (void*)(&intPtr));
				IntPtr il2cppPointer = intPtr;
				return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IntPtr>>(il2cppPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CompositionLayerPassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object pointer. It creates no native
		/// object of its own.
		/// </summary>
		public CompositionLayerPassthroughAPI(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1316951, XrefRangeEnd = 1316958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DEBUG(string msg)
		{
			// One pointer-sized slot per native parameter, allocated on the stack, so nothing has
			// to be freed after the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exception;
			// Static methods are invoked with IntPtr.Zero as the instance. A native exception is
			// returned through the out parameter rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception. When the pointer
			// is zero, execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1316958, XrefRangeEnd = 1316965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WARNING(string msg)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1316972, RefRangeEnd = 1316977, XrefRangeStart = 1316965, XrefRangeEnd = 1316972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ERROR(string msg)
		{
			// Same single-string marshalling as DEBUG and WARNING: the message becomes a native
			// string and is the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1316996, RefRangeEnd = 1317009, XrefRangeStart = 1316977, XrefRangeEnd = 1316996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool checkPassthroughFeatureInstance()
		{
			IntPtr exception;
			// This native method takes no parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_checkPassthroughFeatureInstance_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result comes back as a boxed object. Unboxing gives a pointer to the
			// bool, which is read only after the exception check, because the call may have
			// failed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1317270, RefRangeEnd = 1317274, XrefRangeStart = 1317226, XrefRangeEnd = 1317270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SubmitLayer()
		{
			IntPtr exception;
			// No arguments and no return value. The only observable outcome is the native side
			// effect or a rethrown exception.
			IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1317629, XrefRangeEnd = 1317642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetCurrentPassthroughLayerIDs()
		{
			IntPtr exception;
			// Returns a pointer to a native List of int, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompositionLayerPassthroughAPI.NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr il2cppPointer = intPtr;
			// A zero pointer becomes null. Otherwise the caller gets a wrapper over the native
			// list, which reads from the list itself rather than from a snapshot.
			return (il2cppPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppPointer);
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are read-only afterwards.
		/// Every property reaches its native field through one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_passthroughFeature;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2Layer;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2LayerPtr;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2IsUnderLay;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2meshTransform;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2meshTransformInfoPtr;

		/// <summary>
		/// Method handles are also set once in the static constructor. Each is the first argument
		/// to il2cpp_runtime_invoke in its wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_checkPassthroughFeatureInstance_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlanarPassthrough_Public_Static_Int32_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_Int32_LayerType_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_OnPassthroughSessionDestroyDelegate_Single_UInt32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_Int32_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPassthrough_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPassthroughAlpha_Public_Static_Boolean_Int32_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMesh_Public_Static_Boolean_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshTransform_Public_Static_Boolean_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPassthroughLayerType_Public_Static_Boolean_Int32_LayerType_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughSpaceType_Public_Static_Boolean_Int32_ProjectedPassthroughSpaceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshPosition_Public_Static_Boolean_Int32_Vector3_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshOrientation_Public_Static_Boolean_Int32_Quaternion_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughScale_Public_Static_Boolean_Int32_Vector3_0;

		/// <summary>
		/// Handle used by GetCurrentPassthroughLayerIDs. Like every handle in this class, it is
		/// valid only after the static constructor has run, which C# guarantees before any static
		/// member is first accessed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_Int32_0;
	}
}
