using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.XR;

namespace OBRIREX.OpenXR.CompositionLayer
{
	public unsafe partial class CompositionLayer : MonoBehaviour
	{
		// Properties
		public int layerID {
			// Value-type fields are read and written in place at the field's offset inside the
			// native object; no write barrier is needed because no reference is stored.
			get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerID));
			set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerID)) = value;
		}

		public int layerIDRight {
			get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIDRight));
			set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIDRight)) = value;
		}

		/// <summary>
		/// The flag is read as a single byte at the field offset, matching the runtime's one-byte
		/// bool layout.
		/// </summary>
		public bool isHeadLock {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeadLock));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeadLock)) = value;
		}

		public bool InitStatus {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitStatus));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitStatus)) = value;
		}

		public bool isInitializationComplete {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializationComplete));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializationComplete)) = value;
		}

		public bool reinitializationNeeded {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinitializationNeeded));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinitializationNeeded)) = value;
		}

		public bool isOnBeforeRenderSubscribed {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnBeforeRenderSubscribed));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnBeforeRenderSubscribed)) = value;
		}

		public bool isLayerReadyForSubmit {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLayerReadyForSubmit));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLayerReadyForSubmit)) = value;
		}

		public bool isLinear {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLinear));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLinear)) = value;
		}

		public bool isAutoFallbackActive {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoFallbackActive));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoFallbackActive)) = value;
		}

		public bool placeholderGenerated {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderGenerated));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderGenerated)) = value;
		}

		/// <summary>
		/// There is only a getter, so this static flag can be read from managed code but not set
		/// through this binding.
		/// </summary>
		public static bool isSynchronized {
			get {
				bool result;
				// The static value is copied out into a local; the result is a snapshot and does
				// not track later changes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSynchronized, &result);
				return result;
			}
		}

		public static RenderThreadSynchronizer synchronizer {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synchronizer, &intPtr);
				// Wrappers come from the object pool, so repeated reads of the same native object
				// reuse one managed wrapper where the pool has one.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderThreadSynchronizer>(intPtr);
			}
			// Assigning null stores a zero pointer into the static field, clearing it for all
			// instances.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_synchronizer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public Camera hmd {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmd);
				// The field holds a native object pointer; a zero pointer maps to null instead of
				// a wrapper, so callers must handle a missing headset camera.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than a raw
				// pointer store, so the runtime's collector sees the new reference; a plain store
				// here could let the referenced object be collected or missed during marking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ObrirexCompositionLayer compositionLayerFeature {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionLayerFeature);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObrirexCompositionLayer>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionLayerFeature), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static string LOG_TAG {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, &intPtr);
				// Each read converts the native string into a new managed string; changes to the
				// returned string do not reach the runtime.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The managed string is converted into a new runtime string before being stored, so
			// later edits to the caller's string have no effect on the stored value.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public Il2CppStructArray<bool> textureAcquired
		{
			get
			{
				// The getter returns the runtime array itself rather than a copy, so writing an
				// element changes the layer's state directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureAcquired);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array swaps the whole reference; code holding the previous wrapper
				// keeps pointing at the old array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureAcquired), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppStructArray<bool> textureAcquiredOnce {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureAcquiredOnce);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureAcquiredOnce), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public XrOffset2Di offset {
			// Whole structs are copied on get and set; changing a member of the returned value
			// does not update the field, so read, modify and assign back.
			get => *(XrOffset2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			set => *(XrOffset2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}

		public XrExtent2Di extent {
			get => *(XrExtent2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extent));
			set => *(XrExtent2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extent)) = value;
		}

		public XrRect2Di rect {
			get => *(XrRect2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			set => *(XrRect2Di*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
		}

		public bool enabledColorScaleBiasInShader {
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledColorScaleBiasInShader));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledColorScaleBiasInShader)) = value;
		}

		/// <summary>
		/// The color scale and bias struct is copied by value as well; its contents are stored
		/// inline in the object, not behind a pointer.
		/// </summary>
		public XrCompositionLayerColorScaleBiasKHR CompositionLayerParamsColorScaleBias {
			get => *(XrCompositionLayerColorScaleBiasKHR*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsColorScaleBias));
			set => *(XrCompositionLayerColorScaleBiasKHR*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsColorScaleBias)) = value;
		}

		/// <summary>
		/// The destroy callback is a runtime delegate stored as a reference field; null means no
		/// callback is set.
		/// </summary>
		public OnDestroyCompositionLayer OnDestroyCompositionLayerDelegate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyCompositionLayerDelegate);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnDestroyCompositionLayer>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestroyCompositionLayerDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list is the runtime's own generic list, not a managed one, so it must be filled and
		/// read through the runtime collection API.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<XRInputSubsystem> inputSubsystems {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSubsystems);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XRInputSubsystem>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSubsystems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The quad parameters struct is copied in and out whole; set every member you need before
		/// assigning it back.
		/// </summary>
		public XrCompositionLayerQuad CompositionLayerParamsQuad {
			get => *(XrCompositionLayerQuad*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsQuad));
			set => *(XrCompositionLayerQuad*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsQuad)) = value;
		}

		public XrExtent2Df quadSize {
			get => *(XrExtent2Df*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadSize));
			set => *(XrExtent2Df*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadSize)) = value;
		}

		/// <summary>
		/// The cylinder parameters follow the same copy semantics as the quad parameters.
		/// </summary>
		public XrCompositionLayerCylinderKHR CompositionLayerParamsCylinder {
			get => *(XrCompositionLayerCylinderKHR*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsCylinder));
			set => *(XrCompositionLayerCylinderKHR*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompositionLayerParamsCylinder)) = value;
		}

		public sealed partial class OnDestroyCompositionLayer : Il2CppSystem.MulticastDelegate
		{

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// The nested type's class pointer must be resolved from the outer class before any
			/// method lookup, because each lookup needs that pointer.
			/// </summary>
			static OnDestroyCompositionLayer()
			{
				Il2CppClassPointerStore<CompositionLayer.OnDestroyCompositionLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "OnDestroyCompositionLayer");
				// Methods are resolved by metadata token, so these numbers must match the loaded
				// runtime assembly; a mismatch resolves the wrong method or none.
				CompositionLayer.OnDestroyCompositionLayer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.OnDestroyCompositionLayer>.NativeClassPtr, 100666052);
				CompositionLayer.OnDestroyCompositionLayer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.OnDestroyCompositionLayer>.NativeClassPtr, 100666053);
				CompositionLayer.OnDestroyCompositionLayer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.OnDestroyCompositionLayer>.NativeClassPtr, 100666054);
				CompositionLayer.OnDestroyCompositionLayer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.OnDestroyCompositionLayer>.NativeClassPtr, 100666055);
			}
		}
	}
}
