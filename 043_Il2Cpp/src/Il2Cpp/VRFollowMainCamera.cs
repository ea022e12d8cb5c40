/*
 * Wraps a native IL2CPP component from the game's Assembly-CSharp so that managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class once
 * and forces the runtime to initialize it. It then caches one field handle per native field and
 * one method handle per native method, and every later member reads those handles. Method wrappers
 * pass this object's native pointer and an argument array to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Field properties instead add the field's runtime offset to
 * the object's address and read or write memory there, using the GC write barrier for reference
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over one native instance. It declares no instance fields of its own, so every
	/// property reads or writes native memory directly, and two wrappers over the same native
	/// pointer always see the same values.
	/// </summary>
	public class VRFollowMainCamera : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every field and method lookup below reads it back from Il2CppClassPointerStore.
		/// Moving any lookup above the first assignment would hand that lookup an unset class
		/// pointer.
		/// </summary>
		static VRFollowMainCamera()
		{
			// Finds the class by image name, an empty namespace and the class name. The stored
			// pointer is also what il2cpp_object_new receives in the parameterless constructor
			// when a new instance is allocated.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRFollowMainCamera");
			// Asks the runtime to run the native class's static initialization now, so that the
			// field reads and method calls made through this wrapper do not reach a class whose
			// statics are still unset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr);
			// Each field handle is fetched by its exact native name. Only the handle is kept; the
			// byte offset it leads to is requested again through il2cpp_field_get_offset on every
			// property access.
			VRFollowMainCamera.NativeFieldInfoPtr_mainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "mainCamera");
			VRFollowMainCamera.NativeFieldInfoPtr_seatedOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "seatedOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_crouchOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "crouchOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_crawlOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "crawlOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_ventOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "ventOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_vrCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "vrCamera");
			VRFollowMainCamera.NativeFieldInfoPtr_mainCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "mainCanvas");
			VRFollowMainCamera.NativeFieldInfoPtr_endingCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "endingCamera");
			VRFollowMainCamera.NativeFieldInfoPtr_trackedPoseDriver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "trackedPoseDriver");
			VRFollowMainCamera.NativeFieldInfoPtr_survivalVR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "survivalVR");
			VRFollowMainCamera.NativeFieldInfoPtr_seatedMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "seatedMode");
			VRFollowMainCamera.NativeFieldInfoPtr_disabledOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "disabledOnce");
			VRFollowMainCamera.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "offset");
			VRFollowMainCamera.NativeFieldInfoPtr_rotOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "rotOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_crouchAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "crouchAbility");
			VRFollowMainCamera.NativeFieldInfoPtr_hidingAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "hidingAbility");
			VRFollowMainCamera.NativeFieldInfoPtr_crawlAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "crawlAbility");
			VRFollowMainCamera.NativeFieldInfoPtr_moveWithVRCameraAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "moveWithVRCameraAbility");
			VRFollowMainCamera.NativeFieldInfoPtr_locomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "locomotion");
			VRFollowMainCamera.NativeFieldInfoPtr_localPlayerAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "localPlayerAnimator");
			VRFollowMainCamera.NativeFieldInfoPtr_characterIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "characterIK");
			VRFollowMainCamera.NativeFieldInfoPtr_waitingForVRPositionCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "waitingForVRPositionCo");
			VRFollowMainCamera.NativeFieldInfoPtr_vrPositionReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "vrPositionReceived");
			// An auto-property's backing field has a runtime name with angle brackets, which no C#
			// identifier can contain, so the lookup uses the literal string while the managed
			// property below uses underscores instead.
			VRFollowMainCamera.NativeFieldInfoPtr__vrRotationReceived_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "<vrRotationReceived>k__BackingField");
			VRFollowMainCamera.NativeFieldInfoPtr__vrCameraCenterY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "<vrCameraCenterY>k__BackingField");
			VRFollowMainCamera.NativeFieldInfoPtr_isInsideVent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "isInsideVent");
			VRFollowMainCamera.NativeFieldInfoPtr_isEmoting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "isEmoting");
			VRFollowMainCamera.NativeFieldInfoPtr_emoteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "emoteOffset");
			VRFollowMainCamera.NativeFieldInfoPtr_emoteOffsetRaycastLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "emoteOffsetRaycastLayerMask");
			VRFollowMainCamera.NativeFieldInfoPtr_EMOTE_CAM_HEAD_OFFSET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, "EMOTE_CAM_HEAD_OFFSET");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart. The two SetTransform entries share a name but take different parameters, and
			// each gets its own token and handle.
			VRFollowMainCamera.NativeMethodInfoPtr_set_vrRotationReceived_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671635);
			VRFollowMainCamera.NativeMethodInfoPtr_get_vrRotationReceived_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671636);
			VRFollowMainCamera.NativeMethodInfoPtr_get_vrCameraCenterY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671637);
			VRFollowMainCamera.NativeMethodInfoPtr_set_vrCameraCenterY_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671638);
			VRFollowMainCamera.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671639);
			VRFollowMainCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671640);
			VRFollowMainCamera.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671641);
			VRFollowMainCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671642);
			VRFollowMainCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671643);
			VRFollowMainCamera.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671644);
			VRFollowMainCamera.NativeMethodInfoPtr_Recenter_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671645);
			VRFollowMainCamera.NativeMethodInfoPtr_SetLocalPlayer_Public_Void_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671646);
			VRFollowMainCamera.NativeMethodInfoPtr_SyncWithMainCamera_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671647);
			VRFollowMainCamera.NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671648);
			VRFollowMainCamera.NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671649);
			VRFollowMainCamera.NativeMethodInfoPtr_SyncWithEndingCamera_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671650);
			VRFollowMainCamera.NativeMethodInfoPtr_SyncWithCamera_Private_Void_Transform_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671651);
			VRFollowMainCamera.NativeMethodInfoPtr_SetTransform_Public_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671652);
			VRFollowMainCamera.NativeMethodInfoPtr_PositionMainCanvas_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671653);
			VRFollowMainCamera.NativeMethodInfoPtr_PositionMainCanvasAnyRot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671654);
			VRFollowMainCamera.NativeMethodInfoPtr_SetTransform_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671655);
			VRFollowMainCamera.NativeMethodInfoPtr_SetTransformWithCanvasOffset_Public_Void_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671656);
			VRFollowMainCamera.NativeMethodInfoPtr_SetTransformWithCanvas_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671657);
			VRFollowMainCamera.NativeMethodInfoPtr_SetTransformInternal_Private_Void_Vector3_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671658);
			VRFollowMainCamera.NativeMethodInfoPtr_LookAt_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671659);
			VRFollowMainCamera.NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671660);
			VRFollowMainCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr, 100671661);
		}

		/// <summary>
		/// Read-only here: the value comes from calling the native getter method, not from reading
		/// memory. The storage behind it can also be reached through
		/// _vrRotationReceived_k__BackingField.
		/// </summary>
		public unsafe bool vrRotationReceived
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				// No arguments are passed, so the argument pointer is null. The native getter's
				// bool comes back boxed as an object, and intPtr2 receives the native exception,
				// if any.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_get_vrRotationReceived_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Must run before the result is touched. When the native getter threw, the
				// exception is rethrown here as a managed one, and the unboxing below never runs.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox yields the address of the value inside the box. Reading one
				// byte there as bool gives the result, so a boxed true reads back as true.
				return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		/// <summary>
		/// Like vrRotationReceived, this calls the native getter rather than reading the field. The
		/// backing field can still be read or written directly through
		/// _vrCameraCenterY_k__BackingField.
		/// </summary>
		public unsafe float vrCameraCenterY
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_get_vrCameraCenterY_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The box holds a four-byte float, which is read in place and returned as a copy;
				// later changes to the native value do not affect the returned number.
				return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		/// <summary>
		/// Invokes the native Start on this instance with no arguments.
		/// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the call target.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149364, XrefRangeEnd = 149404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// intPtr receives the native exception pointer. The return value is ignored because
			// the method returns nothing.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception reported by the call into a managed exception at this
			// call site. When nothing was thrown, it returns and the wrapper ends normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnEnable on this instance. As in every wrapper here, the call blocks
		/// until the native method returns, and only then is the exception slot checked.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149404, XrefRangeEnd = 149412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update once per call, with a null argument array and no return value to
		/// unbox.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149412, XrefRangeEnd = 149419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnDisable on this instance. The same invoke-then-check sequence
		/// applies, so a native failure surfaces as a managed exception from this method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this instance. This wrapper only makes the call and does
		/// not clear or release the managed wrapper itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149419, XrefRangeEnd = 149433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native UpdatePosition with no parameters. It is declared public here, so
		/// managed code can trigger it directly at any time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149499, RefRangeEnd = 149502, XrefRangeStart = 149433, XrefRangeEnd = 149499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePosition()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_UpdatePosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one reference argument. The argument array is a single slot, the local intPtr2,
		/// holding the NorlelioBehaviour's native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149580, RefRangeEnd = 149581, XrefRangeStart = 149555, XrefRangeEnd = 149580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLocalPlayer(NorlelioBehaviour norlelioBehaviour)
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
			// argument into IntPtr.Zero. A null player therefore reaches the native method as a
			// null reference instead of failing in the wrapper.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(norlelioBehaviour);
			// Taking the local's address builds a one-element argument array in place. The array
			// stays valid because the local lives until il2cpp_runtime_invoke returns.
			void** ptr = (void**)(&intPtr2);
			IntPtr intPtr;
			// The target is this object, and the arguments come from ptr. Any exception thrown by
			// the native method lands in intPtr and is checked on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_SetLocalPlayer_Public_Void_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an Input System CallbackContext, the argument type of InputAction callbacks, and
		/// hands it to the native method by value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149582, XrefRangeEnd = 149593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnVRPosition(InputAction.CallbackContext ctx)
		{
			// CallbackContext is a value type in native code, and the ctx wrapper boxes it.
			// Unboxing gives the address of the struct data, which is the form
			// il2cpp_runtime_invoke expects for a value-type argument. A null ctx fails here,
			// before any native call is made.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			// The single argument slot holds the struct's address, so the native method reads the
			// context stored inside ctx's box.
			void** ptr = (void**)(&intPtr2);
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same argument handling as OnVRPosition, but calls the native rotation handler.
		/// The struct is passed by address, never as an object reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149593, XrefRangeEnd = 149609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnVRRotation(InputAction.CallbackContext ctx)
		{
			// Unboxes ctx to reach its struct data. As in OnVRPosition, a null ctx throws in the
			// wrapper instead of reaching native code.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			void** ptr = (void**)(&intPtr2);
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native PositionMainCanvasAnyRot on this instance, with a null
		/// argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149709, XrefRangeEnd = 149721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PositionMainCanvasAnyRot()
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_PositionMainCanvasAnyRot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a Transform to the native LookAt. As with SetLocalPlayer, a null target is not
		/// rejected here and is passed on as a null native reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149815, RefRangeEnd = 149818, XrefRangeStart = 149754, XrefRangeEnd = 149815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LookAt(Transform target)
		{
			// The target's native pointer, or zero for null, is placed in the single argument slot
			// addressed by ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			void** ptr = (void**)(&intPtr2);
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr_LookAt_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of
		/// the resolved class, the IntPtr constructor binds this wrapper to it, and only then is
		/// the native parameterless constructor run on it. Without that last call, the object would
		/// stay exactly as the allocator returned it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149862, XrefRangeEnd = 149865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VRFollowMainCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRFollowMainCamera>.NativeClassPtr))
		{
			// At this point this already wraps the freshly allocated object, so its pointer is the
			// target of the native constructor.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no parameters, so the argument array is null.
			void** ptr2 = null;
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VRFollowMainCamera.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native code. The
		/// parameterless constructor above uses this path after allocating.
		/// </summary>
		public VRFollowMainCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field, read and written through raw memory. The getter returns null for an
		/// unset field, and the setter stores through the GC write barrier.
		/// </summary>
		public unsafe Transform mainCamera
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_mainCamera);
				// The field holds a pointer to the referenced native object, or zero when nothing
				// is assigned.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				// A zero pointer maps to a managed null, so callers never get a wrapper around
				// address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed Transform wrapper for the stored
					// pointer, so callers work with ordinary Transform members.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter needs both the object's base pointer and the field address, because
				// the write barrier is given the owning object as well as the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the collector
				// learns of the new reference; a plain pointer write would skip that. Assigning
				// null stores zero, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_mainCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field. Reads and writes copy four bytes at the field address and use no write
		/// barrier, since no object reference is stored.
		/// </summary>
		public unsafe float seatedOffset
		{
			get
			{
				// The offset is added to the object's address on each read, so the value reflects
				// whatever native code last wrote there.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_seatedOffset);
				return *(float*)((void*)ptr);
			}
			set
			{
				// The setter writes in place and notifies nothing. Native code sees the new value
				// only when it next reads the field.
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_seatedOffset));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Uses the same float layout as seatedOffset. A read or write touches only this field's
		/// four bytes.
		/// </summary>
		public unsafe float crouchOffset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crouchOffset);
				return *(float*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crouchOffset));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// A float field with the same direct four-byte access. A value written here replaces the
		/// stored one immediately, with no clamping or validation in the wrapper.
		/// </summary>
		public unsafe float crawlOffset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crawlOffset);
				return *(float*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crawlOffset));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// A float field read and written in place, like the other offset floats.
		/// </summary>
		public unsafe float ventOffset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_ventOffset);
				return *(float*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_ventOffset));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as mainCamera: a zero pointer reads as null, and stores go
		/// through the write barrier so the referenced Transform is tracked by the collector.
		/// </summary>
		public unsafe Transform vrCamera
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_vrCamera);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_vrCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference field. Writing null clears the native field rather than being
		/// ignored.
		/// </summary>
		public unsafe Transform mainCanvas
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_mainCanvas);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_mainCanvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference field with the same null mapping and write-barrier store as the
		/// other Transform fields.
		/// </summary>
		public unsafe Transform endingCamera
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_endingCamera);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_endingCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TrackedPoseDriver from UnityEngine.InputSystem.XR. The getter wraps the stored
		/// pointer as that type, or returns null when the field is zero.
		/// </summary>
		public unsafe TrackedPoseDriver trackedPoseDriver
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_trackedPoseDriver);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				TrackedPoseDriver result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrackedPoseDriver>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_trackedPoseDriver))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SurvivalVR reference. The getter returns null for a zero field and otherwise
		/// returns a pooled wrapper.
		/// </summary>
		public unsafe SurvivalVR survivalVR
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_survivalVR);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SurvivalVR result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalVR>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_survivalVR))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field occupies one byte. The getter returns that byte as a bool, and the setter
		/// stores one byte.
		/// </summary>
		public unsafe bool seatedMode
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_seatedMode);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_seatedMode));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// A one-byte bool field, read and written directly. Setting it here does not call any
		/// native method.
		/// </summary>
		public unsafe bool disabledOnce
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_disabledOnce);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_disabledOnce));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Copies the whole Vector3, three floats or twelve bytes, in one assignment. The getter
		/// returns a copy, so changing x on the returned vector leaves the field unchanged until
		/// the vector is assigned back.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_offset);
				// Reinterprets the twelve bytes at the field address as a Vector3 and returns the
				// copy.
				return *(Vector3*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_offset));
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Copies a Quaternion, four floats or sixteen bytes. As with offset, edits to a returned
		/// value affect the field only after they are written back through the setter.
		/// </summary>
		public unsafe Quaternion rotOffset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_rotOffset);
				// Reinterprets the sixteen bytes at the field address as a Quaternion. No
				// normalization is applied on read or write.
				return *(Quaternion*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_rotOffset));
				*(Quaternion*)value2 = value;
			}
		}

		/// <summary>
		/// A reference to a HeightChange ability object. The full namespace is spelled out in the
		/// type; like every reference field here, zero reads as null.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.HeightChange crouchAbility
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crouchAbility);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppOpsive.UltimateCharacterController.Character.Abilities.HeightChange result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.HeightChange>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crouchAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a Hiding ability. A store passes the owning object to the write barrier
		/// along with the new pointer.
		/// </summary>
		public unsafe Hiding hidingAbility
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_hidingAbility);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Hiding result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hiding>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_hidingAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a Crawl ability. It is wrapped on read and stored through the write
		/// barrier on write.
		/// </summary>
		public unsafe Crawl crawlAbility
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crawlAbility);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Crawl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Crawl>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_crawlAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a MoveWithVRCamera ability object, read through the object pool and
		/// cleared by assigning null.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.MoveWithVRCamera moveWithVRCameraAbility
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_moveWithVRCameraAbility);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.MoveWithVRCamera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.MoveWithVRCamera>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_moveWithVRCameraAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to an UltimateCharacterLocomotion, read and written with the same null
		/// mapping as the other reference fields.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_locomotion);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_locomotion))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to an Animator. The wrapper returned by the getter is obtained from the
		/// object pool for the stored pointer.
		/// </summary>
		public unsafe Animator localPlayerAnimator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_localPlayerAnimator);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_localPlayerAnimator))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a CharacterIK object. Writing it replaces the stored pointer only and
		/// does not touch the previous object.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_characterIK);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppOpsive.UltimateCharacterController.Character.CharacterIK result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_characterIK))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Coroutine reference. A zero field reads as null, and writing null clears it
		/// through the write barrier without stopping anything.
		/// </summary>
		public unsafe Coroutine waitingForVRPositionCo
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_waitingForVRPositionCo);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)intPtr;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_waitingForVRPositionCo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte bool field, read and written directly with no native setter involved.
		/// </summary>
		public unsafe bool vrPositionReceived
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_vrPositionReceived);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_vrPositionReceived));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind vrRotationReceived. Writing here changes the stored
		/// bool without calling any native setter, whereas the vrRotationReceived property above
		/// reads through the native getter method.
		/// </summary>
		public unsafe bool _vrRotationReceived_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr__vrRotationReceived_k__BackingField);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr__vrRotationReceived_k__BackingField));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Direct access to the float behind vrCameraCenterY. Writes bypass the native setter and
		/// store four bytes in place.
		/// </summary>
		public unsafe float _vrCameraCenterY_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr__vrCameraCenterY_k__BackingField);
				return *(float*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr__vrCameraCenterY_k__BackingField));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// A one-byte bool field, read and written in place.
		/// </summary>
		public unsafe bool isInsideVent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_isInsideVent);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_isInsideVent));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// A one-byte bool field. Toggling it here changes only the stored byte, with no native
		/// call.
		/// </summary>
		public unsafe bool isEmoting
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_isEmoting);
				return *(bool*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_isEmoting));
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// A four-byte float field, copied directly from and to native memory.
		/// </summary>
		public unsafe float emoteOffset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_emoteOffset);
				return *(float*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_emoteOffset));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Stored and exposed as a plain 32-bit int, four bytes, read and written unchanged with no
		/// conversion.
		/// </summary>
		public unsafe int emoteOffsetRaycastLayerMask
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_emoteOffsetRaycastLayerMask);
				return *(int*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_emoteOffsetRaycastLayerMask));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Despite its upper-case name, this is an instance field read and written like offset,
		/// twelve bytes per access. The setter changes it for this instance only.
		/// </summary>
		public unsafe Vector3 EMOTE_CAM_HEAD_OFFSET
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_EMOTE_CAM_HEAD_OFFSET);
				return *(Vector3*)((void*)ptr);
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRFollowMainCamera.NativeFieldInfoPtr_EMOTE_CAM_HEAD_OFFSET));
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Field handles, one per native field, each assigned once in the static constructor. The
		/// properties pass them to il2cpp_field_get_offset to find where each field sits inside an
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

		private static readonly IntPtr NativeFieldInfoPtr_seatedOffset;

		private static readonly IntPtr NativeFieldInfoPtr_crouchOffset;

		private static readonly IntPtr NativeFieldInfoPtr_crawlOffset;

		private static readonly IntPtr NativeFieldInfoPtr_ventOffset;

		private static readonly IntPtr NativeFieldInfoPtr_vrCamera;

		private static readonly IntPtr NativeFieldInfoPtr_mainCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_endingCamera;

		private static readonly IntPtr NativeFieldInfoPtr_trackedPoseDriver;

		private static readonly IntPtr NativeFieldInfoPtr_survivalVR;

		private static readonly IntPtr NativeFieldInfoPtr_seatedMode;

		private static readonly IntPtr NativeFieldInfoPtr_disabledOnce;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_rotOffset;

		private static readonly IntPtr NativeFieldInfoPtr_crouchAbility;

		private static readonly IntPtr NativeFieldInfoPtr_hidingAbility;

		private static readonly IntPtr NativeFieldInfoPtr_crawlAbility;

		private static readonly IntPtr NativeFieldInfoPtr_moveWithVRCameraAbility;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_localPlayerAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_characterIK;

		private static readonly IntPtr NativeFieldInfoPtr_waitingForVRPositionCo;

		private static readonly IntPtr NativeFieldInfoPtr_vrPositionReceived;

		/// <summary>
		/// The handles for the two backing fields use the angle-bracketed runtime names looked up
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__vrRotationReceived_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__vrCameraCenterY_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_isInsideVent;

		private static readonly IntPtr NativeFieldInfoPtr_isEmoting;

		private static readonly IntPtr NativeFieldInfoPtr_emoteOffset;

		private static readonly IntPtr NativeFieldInfoPtr_emoteOffsetRaycastLayerMask;

		private static readonly IntPtr NativeFieldInfoPtr_EMOTE_CAM_HEAD_OFFSET;

		/// <summary>
		/// Method handles resolved by token in the static constructor. A wrapper passes its handle
		/// as the first argument of il2cpp_runtime_invoke, and that handle selects the native
		/// method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_vrRotationReceived_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vrRotationReceived_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vrCameraCenterY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vrCameraCenterY_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recenter_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayer_Public_Void_NorlelioBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncWithMainCamera_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncWithEndingCamera_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncWithCamera_Private_Void_Transform_Vector3_0;

		/// <summary>
		/// This and the later SetTransform handle belong to two overloads with different parameter
		/// lists, kept apart by their separate tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PositionMainCanvas_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PositionMainCanvasAnyRot_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransformWithCanvasOffset_Public_Void_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransformWithCanvas_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransformInternal_Private_Void_Vector3_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// calls it right after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
