/*
 * Makes a native IL2CPP class's static passthrough API callable from managed code. Each static
 * constructor runs before any member of its type is used. It resolves the native class pointer
 * once, then the field handles by name and the method handles by token, and stores them in
 * readonly fields. Each wrapper method packs its arguments into a stack-allocated pointer array
 * and calls the native method through il2cpp_runtime_invoke with a zero instance, because the
 * calls are static. Any native exception is rethrown as a managed one. The static properties read
 * and write the native class's static fields, wrapping non-zero object pointers through
 * Il2CppObjectPool. The nested types do the same for a nested class that holds a shared instance
 * and a cached Action, and for SubmitLayer's async state machine.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.CompositionLayer;

namespace OBRIREX.OpenXR.Passthrough
{
	/// <summary>
	/// Abstract, so managed instances exist only by wrapping an existing native object through the
	/// IntPtr constructor; every useful member is static.
	/// </summary>
	public abstract class PassthroughAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be resolved first because every later field and method lookup
		/// takes it as input. The field names passed here must match the native static field names
		/// exactly.
		/// </summary>
		static PassthroughAPI()
		{
			Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "PassthroughAPI");
			// Runs the native class initializer before any field handle is read, so native static
			// fields such as LOG_TAG and the dictionaries hold their initialized values when the
			// properties below first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr);
			PassthroughAPI.NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "LOG_TAG");
			PassthroughAPI.NativeFieldInfoPtr_passthroughFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthroughFeature");
			PassthroughAPI.NativeFieldInfoPtr_passthrough2Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthrough2Layer");
			PassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthrough2LayerPtr");
			PassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthrough2IsUnderLay");
			PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthrough2meshTransform");
			PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "passthrough2meshTransformInfoPtr");
			// Methods are looked up by token, not by name, so the two CreateProjectedPassthrough
			// overloads resolve to separate handles even though they share a name.
			PassthroughAPI.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665626);
			PassthroughAPI.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665627);
			PassthroughAPI.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665628);
			PassthroughAPI.NativeMethodInfoPtr_AssertFeature_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665629);
			PassthroughAPI.NativeMethodInfoPtr_CreatePlanarPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665630);
			PassthroughAPI.NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_OnPassthroughSessionDestroyDelegate_Single_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665631);
			PassthroughAPI.NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665632);
			PassthroughAPI.NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665633);
			PassthroughAPI.NativeMethodInfoPtr_DestroyPassthrough_Public_Static_XrResult_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665634);
			PassthroughAPI.NativeMethodInfoPtr_SetPassthroughAlpha_Public_Static_Boolean_XrPassthroughBRARIBEX_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665635);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMesh_Public_Static_Boolean_XrPassthroughBRARIBEX_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665636);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshTransform_Public_Static_Boolean_XrPassthroughBRARIBEX_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665637);
			PassthroughAPI.NativeMethodInfoPtr_SetPassthroughLayerType_Public_Static_Boolean_XrPassthroughBRARIBEX_LayerType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665638);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughSpaceType_Public_Static_Boolean_XrPassthroughBRARIBEX_ProjectedPassthroughSpaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665639);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshPosition_Public_Static_Boolean_XrPassthroughBRARIBEX_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665640);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughMeshOrientation_Public_Static_Boolean_XrPassthroughBRARIBEX_Quaternion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665641);
			PassthroughAPI.NativeMethodInfoPtr_SetProjectedPassthroughScale_Public_Static_Boolean_XrPassthroughBRARIBEX_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665642);
			PassthroughAPI.NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, 100665643);
		}

		/// <summary>
		/// Forwards msg to the native static DEBUG method. The string is converted to a native
		/// string whose pointer fills the single argument slot, and IntPtr.Zero is passed as the
		/// instance because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309870, XrefRangeEnd = 1309891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DEBUG(string msg)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument such as a string, the slot holds the native object pointer itself, so one
			// slot is enough.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(msg);
			nint num;
			// num receives the native exception pointer; it stays zero when the call completes
			// normally.
			IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out num);
			// Converts a non-zero exception pointer into a thrown managed exception, so failures
			// in native code surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same marshaling path as DEBUG, but it targets the native WARNING method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309891, XrefRangeEnd = 1309912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WARNING(string msg)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(msg);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same marshaling path as DEBUG, but it targets the native ERROR method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1309933, RefRangeEnd = 1309934, XrefRangeStart = 1309912, XrefRangeEnd = 1309933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ERROR(string msg)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(msg);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native check with no arguments, so a null argument array is passed. The bool
		/// comes back boxed as a native object pointer.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1309966, RefRangeEnd = 1309979, XrefRangeStart = 1309934, XrefRangeEnd = 1309966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AssertFeature()
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_AssertFeature_Private_Static_Boolean_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the raw value inside the box, which is
			// read directly as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num2));
		}

		/// <summary>
		/// Invokes the native SubmitLayer with no arguments and no instance. The nested
		/// _SubmitLayer_d__14 type carries an AsyncVoidMethodBuilder, so native work after an await
		/// inside it may still be pending when this call returns.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1310156, RefRangeEnd = 1310160, XrefRangeStart = 1310152, XrefRangeEnd = 1310156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SubmitLayer()
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns a wrapper around the native list, not a managed System list. Elements are
		/// XrPassthroughBRARIBEX values as the native side holds them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310514, XrefRangeEnd = 1310527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<XrPassthroughBRARIBEX> GetCurrentPassthroughLayerIDs()
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_XrPassthroughBRARIBEX_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Il2CppSystem.Collections.Generic.List<XrPassthroughBRARIBEX> result;
			// A zero return pointer means the native method returned null, and that is passed on
			// as null rather than wrapped.
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the same native pointer, so the list seen here is the
				// native list itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XrPassthroughBRARIBEX>>(num2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public PassthroughAPI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static LOG_TAG string stored on the native class. The getter converts the native string
		/// to a managed one on each read, and the setter allocates a fresh native string for each
		/// assignment.
		/// </summary>
		public unsafe static string LOG_TAG
		{
			get
			{
				nint num;
				// For a reference-type static field, the value written into num is the native
				// object pointer.
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_LOG_TAG, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static field holding the ObrirexPassthrough object. A zero pointer reads as null;
		/// otherwise the pointer is wrapped through the pool. The setter stores the wrapped
		/// object's native pointer back into the field.
		/// </summary>
		public unsafe static ObrirexPassthrough passthroughFeature
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthroughFeature, (void*)(&num));
				nint num2 = num;
	            ObrirexPassthrough result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<ObrirexPassthrough>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthroughFeature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static dictionary from each XrPassthroughBRARIBEX handle to its composition layer
		/// struct. The getter wraps the native dictionary pointer itself, so Add or Remove calls
		/// through it change the state the native methods read.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrCompositionLayerPassthroughBRARIBEX> passthrough2Layer
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2Layer, (void*)(&num));
				nint num2 = num;
	            Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrCompositionLayerPassthroughBRARIBEX> result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrCompositionLayerPassthroughBRARIBEX>>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2Layer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each XrPassthroughBRARIBEX to a raw nint address. The wrapper only exposes these
		/// numbers and does nothing to keep the memory they point to alive or valid.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint> passthrough2LayerPtr
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr, (void*)(&num));
				nint num2 = num;
	            Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint> result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint>>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2LayerPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-handle flag kept in a native static dictionary, keyed the same way as
		/// passthrough2Layer. A zero field pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, bool> passthrough2IsUnderLay
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay, (void*)(&num));
				nint num2 = num;
	            Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, bool> result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, bool>>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2IsUnderLay, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-handle XrPassthroughMeshTransformInfoBRARIBEX values in a native static dictionary.
		/// As with the other dictionaries, the returned wrapper refers to the live native object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrPassthroughMeshTransformInfoBRARIBEX> passthrough2meshTransform
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform, (void*)(&num));
				nint num2 = num;
	            Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrPassthroughMeshTransformInfoBRARIBEX> result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, XrPassthroughMeshTransformInfoBRARIBEX>>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-handle raw nint addresses paired with the mesh transform entries. Like
		/// passthrough2LayerPtr, the values are plain numbers to managed code.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint> passthrough2meshTransformInfoPtr
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr, (void*)(&num));
				nint num2 = num;
	            Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint> result;
	            if (num2 == 0L)
	            {
	                result = null;
	            }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrPassthroughBRARIBEX, nint>>(num2);
	            }
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.NativeFieldInfoPtr_passthrough2meshTransformInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned only in the static constructor. Every property and
		/// method above reads one of them to reach native code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_passthroughFeature;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2Layer;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2LayerPtr;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2IsUnderLay;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2meshTransform;

		private static readonly IntPtr NativeFieldInfoPtr_passthrough2meshTransformInfoPtr;

		private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssertFeature_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlanarPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_OnPassthroughSessionDestroyDelegate_Single_UInt32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateProjectedPassthrough_Public_Static_XrResult_byref_XrPassthroughBRARIBEX_LayerType_OnPassthroughSessionDestroyDelegate_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubmitLayer_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPassthrough_Public_Static_XrResult_XrPassthroughBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPassthroughAlpha_Public_Static_Boolean_XrPassthroughBRARIBEX_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMesh_Public_Static_Boolean_XrPassthroughBRARIBEX_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshTransform_Public_Static_Boolean_XrPassthroughBRARIBEX_ProjectedPassthroughSpaceType_Vector3_Quaternion_Vector3_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPassthroughLayerType_Public_Static_Boolean_XrPassthroughBRARIBEX_LayerType_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughSpaceType_Public_Static_Boolean_XrPassthroughBRARIBEX_ProjectedPassthroughSpaceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshPosition_Public_Static_Boolean_XrPassthroughBRARIBEX_Vector3_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughMeshOrientation_Public_Static_Boolean_XrPassthroughBRARIBEX_Quaternion_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectedPassthroughScale_Public_Static_Boolean_XrPassthroughBRARIBEX_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPassthroughLayerIDs_Public_Static_List_1_XrPassthroughBRARIBEX_0;

		/// <summary>
		/// Wraps a native nested class with a shared instance in __9 and a cached Action in
		/// __9__14_0. Its method _SubmitLayer_b__14_0 runs native code for SubmitLayer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("OBRIREX.OpenXR.Passthrough.PassthroughAPI+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of the nested class and passes it to this(IntPtr), so
			/// the wrapper has a pointer before the native parameterless constructor is invoked on
			/// it.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr))
			{
				nint num;
				// The instance pointer here is this wrapper's native object, not zero, because the
				// constructor is an instance method.
				IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static shared instance of the nested class. It reads as null while the native field
			/// holds zero.
			/// </summary>
			public unsafe static PassthroughAPI.__c __9
			{
				get
				{
					nint @object;
					IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.__c.NativeFieldInfoPtr___9, (void*)(&@object));
					nint num = @object;
					PassthroughAPI.__c result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
		                result = Il2CppObjectPool.Get<PassthroughAPI.__c>(num);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cached Il2CppSystem.Action stored on the nested class. It reads as null until
			/// native code assigns it.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__14_0
			{
				get
				{
					nint @object;
					IL2CPP.il2cpp_field_static_get_value(PassthroughAPI.__c.NativeFieldInfoPtr___9__14_0, (void*)(&@object));
					nint num = @object;
					Il2CppSystem.Action result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
		                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PassthroughAPI.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native instance method on this wrapper's native object with no arguments,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309795, XrefRangeEnd = 1309844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SubmitLayer_b__14_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(PassthroughAPI.__c.NativeMethodInfoPtr__SubmitLayer_b__14_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Looks the nested type up by its native name under PassthroughAPI's class pointer,
			/// then initializes it before resolving its own field and method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr);
				PassthroughAPI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr, "<>9");
				PassthroughAPI.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr, "<>9__14_0");
				PassthroughAPI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr, 100665646);
				PassthroughAPI.__c.NativeMethodInfoPtr__SubmitLayer_b__14_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI.__c>.NativeClassPtr, 100665647);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SubmitLayer_b__14_0_Internal_Void_0;
		}

		/// <summary>
		/// Managed class that wraps a native value type: the native state machine of SubmitLayer,
		/// with its state, builder and awaiter fields.
		/// </summary>
		[ObfuscatedName("OBRIREX.OpenXR.Passthrough.PassthroughAPI+<SubmitLayer>d__14")]
		public sealed class _SubmitLayer_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs one step of the native state machine by invoking MoveNext on the value inside
			/// this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309844, XrefRangeEnd = 1309870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Native methods on value types take a pointer to the unboxed data as their
				// instance, so the box pointer is unboxed before the call.
				IL2CPP.il2cpp_runtime_invoke(PassthroughAPI._SubmitLayer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Passes stateMachine's native pointer as the single argument to the native
			/// SetStateMachine, using the unboxed instance as in MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* array = stackalloc nint[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(PassthroughAPI._SubmitLayer_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves the nested value type by name under the outer class pointer. It then
			/// initializes the type and looks up its three fields by name and its two methods by
			/// token.
			/// </summary>
			static _SubmitLayer_d__14()
			{
				Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassthroughAPI>.NativeClassPtr, "<SubmitLayer>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr);
				PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr, "<>1__state");
				PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr, "<>t__builder");
				PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr, "<>u__1");
				PassthroughAPI._SubmitLayer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr, 100665648);
				PassthroughAPI._SubmitLayer_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr, 100665649);
			}

			/// <summary>
			/// Wraps an existing native boxed value at pointer.
			/// </summary>
			public _SubmitLayer_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the state machine type without invoking any native
			/// constructor.
			/// </summary>
			public _SubmitLayer_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassthroughAPI._SubmitLayer_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int in place at the wrapper's native address plus the field's
			/// offset. Assignments therefore change the native state machine directly, with no copy
			/// in between.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((UIntPtr)IL2CPP.il2cpp_field_get_offset(PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___1__state)));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((UIntPtr)IL2CPP.il2cpp_field_get_offset(PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field's address into a new native object.
			/// Boxing copies the value, so changes made through the returned wrapper do not reach
			/// the state machine, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((UIntPtr)IL2CPP.il2cpp_field_get_offset(PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___t__builder)));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Same boxing path as __t__builder: the TaskAwaiter is copied into a new box at the
			/// moment of each read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((UIntPtr)IL2CPP.il2cpp_field_get_offset(PassthroughAPI._SubmitLayer_d__14.NativeFieldInfoPtr___u__1)));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Field and method handles for the nested state machine, assigned only in its static
			/// constructor and read by every member above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
