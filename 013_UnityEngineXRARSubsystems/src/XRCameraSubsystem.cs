/*
 * Wraps the AR camera subsystem and its nested provider, which live in the IL2CPP runtime, so that
 * managed code can read camera state, drive the provider's lifecycle and register a camera
 * subsystem. Each static constructor resolves its native class pointer, initializes that class,
 * and then looks up method-info pointers by token into static fields. Every invoking member turns
 * this wrapper into its native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke, and rethrows a reported native exception as a managed one. Object results
 * come back as pooled wrappers or null, and value-type results are read by unboxing the returned
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine.SubsystemsImplementation;
using UnityEngine.XR.ARSubsystems;
namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Managed face of the native camera subsystem, typed through its descriptor and nested Provider.
/// Instances either allocate a new native object or wrap an existing pointer.
/// </summary>
public class XRCameraSubsystem : SubsystemWithProvider<XRCameraSubsystem, XRCameraSubsystemDescriptor, XRCameraSubsystem.Provider>
{
	/// <summary>
	/// Managed wrapper over the native provider object. Its properties and lifecycle methods
	/// forward to whatever native override the object's runtime class defines.
	/// </summary>
	public class Provider : SubsystemProvider<XRCameraSubsystem>
	{
		/// <summary>
		/// Each of these static fields holds a native method-info pointer that the static
		/// constructor below fills in. A member can be called only after that lookup has run,
		/// because a zero pointer here would be handed straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_cpuImageApi_Public_Virtual_New_get_Api_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cameraMaterial_Public_Virtual_New_get_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_permissionGranted_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentCamera_Public_Virtual_New_get_Feature_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentLightEstimation_Public_Virtual_New_get_Feature_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentConfiguration_Public_Virtual_New_get_Nullable_1_XRCameraConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentConfiguration_Public_Virtual_New_set_Void_Nullable_1_XRCameraConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentBackgroundRenderingMode_Public_Virtual_New_get_XRCameraBackgroundRenderingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_requestedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_requestedBackgroundRenderingMode_Public_Virtual_New_set_Void_XRSupportedCameraBackgroundRenderingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_supportedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFrame_Public_Virtual_New_Boolean_XRCameraParams_byref_XRCameraFrame_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetIntrinsics_Public_Virtual_New_Boolean_byref_XRCameraIntrinsics_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfigurations_Public_Virtual_New_NativeArray_1_XRCameraConfiguration_XRCameraConfiguration_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextureDescriptors_Public_Virtual_New_NativeArray_1_XRTextureDescriptor_XRTextureDescriptor_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAcquireLatestCpuImage_Public_Virtual_New_Boolean_byref_Cinfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCameraMaterial_Protected_Material_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the provider's CPU image API object, or null when the native getter returns no
		/// object.
		/// </summary>
		public virtual unsafe XRCpuImage.Api cpuImageApi
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is made only for its not-null check on the
				// wrapper, so a dead or null wrapper fails before anything reaches the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// native class, so a native subclass override runs rather than the base getter. No
				// arguments are needed, so null is passed for the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_cpuImageApi_Public_Virtual_New_get_Api_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// If the native call threw, exc holds the native exception object, and this
				// rethrows it in managed code before any result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Any other pointer is turned into a typed wrapper
				// through the interop object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XRCpuImage.Api>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Material used to draw the camera background, fetched by the same virtual-dispatch
		/// pattern. It is null when the native side returns no object.
		/// </summary>
		public virtual unsafe Material cameraMaterial
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_cameraMaterial_Public_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reports whether the native provider says camera permission has been granted.
		/// </summary>
		public virtual unsafe bool permissionGranted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_permissionGranted_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
				// il2cpp_object_unbox points at its payload, which is then read as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the provider's current camera Feature value by unboxing the native result.
		/// </summary>
		public virtual unsafe Feature currentCamera
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentCamera_Public_Virtual_New_get_Feature_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Feature*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same unboxing path as currentCamera, applied to the light-estimation Feature value.
		/// </summary>
		public virtual unsafe Feature currentLightEstimation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentLightEstimation_Public_Virtual_New_get_Feature_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Feature*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Active camera configuration as a runtime Nullable, which may hold no configuration.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<XRCameraConfiguration> currentConfiguration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentConfiguration_Public_Virtual_New_get_Nullable_1_XRCameraConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped as-is in an Il2CppSystem.Nullable, and no null
				// check is made here. Callers should inspect the wrapper's own has-value state
				// rather than compare it to null.
				return new Il2CppSystem.Nullable<XRCameraConfiguration>(intPtr);
			}

			// Setter: the value is passed by pointer to its unboxed payload, as the runtime
			// expects for value-type arguments.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011049, XrefRangeEnd = 1011055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The Nullable wrapper must refer to a live native object, because it goes through
				// the not-null conversion before its payload address is taken.
				ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_currentConfiguration_Public_Virtual_New_set_Void_Nullable_1_XRCameraConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Background rendering mode currently in effect, read from the unboxed native result.
		/// </summary>
		public virtual unsafe XRCameraBackgroundRenderingMode currentBackgroundRenderingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentBackgroundRenderingMode_Public_Virtual_New_get_XRCameraBackgroundRenderingMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(XRCameraBackgroundRenderingMode*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Rendering mode that has been requested, which is read separately from the mode currently
		/// in effect above.
		/// </summary>
		public virtual unsafe XRSupportedCameraBackgroundRenderingMode requestedBackgroundRenderingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_requestedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(XRSupportedCameraBackgroundRenderingMode*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Rendering modes the provider reports it can support, returned as the same supported-mode
		/// type as the requested mode.
		/// </summary>
		public virtual unsafe XRSupportedCameraBackgroundRenderingMode supportedBackgroundRenderingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_supportedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(XRSupportedCameraBackgroundRenderingMode*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Starts the native provider through virtual dispatch, with no arguments. Any native
		/// exception is rethrown once the call returns.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stops the native provider. The call flow matches Start, differing only in which
		/// method-info pointer is dispatched.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public override unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Destroys the native provider through the same virtual-dispatch path as Start and Stop.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public override unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native provider to build a material from the given shader name. It returns null
		/// when the native side yields no object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1011096, RefRangeEnd = 1011097, XrefRangeStart = 1011074, XrefRangeEnd = 1011096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Material CreateCameraMaterial(string cameraShaderName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted into a runtime string object, and its pointer is the
			// single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(cameraShaderName);
			// Unlike the members above, this passes the stored method-info pointer directly
			// without virtual lookup, so only the method that pointer names runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCameraMaterial_Protected_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
		}

		/// <summary>
		/// Parameterless constructor. It first allocates a native Provider object through the
		/// chained constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011097, XrefRangeEnd = 1011098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Provider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr))
		{
			// At this point the chained constructor has already bound the wrapper to the freshly
			// allocated native object, so this invoke initializes that object.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of Provider. Order matters: the class pointer must exist
		/// before class initialization, and both must come before any method lookup.
		/// </summary>
		static Provider()
		{
			// Provider is found as a nested type of XRCameraSubsystem, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr, "Provider");
			// Forces the native class's own static initialization before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr);
			// Each lookup maps a fixed token within the Provider class to a method-info pointer.
			// Pointer and token must stay paired with the right field, or a call would reach the
			// wrong native method.
			NativeMethodInfoPtr_get_cpuImageApi_Public_Virtual_New_get_Api_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_get_cameraMaterial_Public_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_get_permissionGranted_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_get_currentCamera_Public_Virtual_New_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_get_currentLightEstimation_Public_Virtual_New_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_get_currentConfiguration_Public_Virtual_New_get_Nullable_1_XRCameraConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_set_currentConfiguration_Public_Virtual_New_set_Void_Nullable_1_XRCameraConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_get_currentBackgroundRenderingMode_Public_Virtual_New_get_XRCameraBackgroundRenderingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_get_requestedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_set_requestedBackgroundRenderingMode_Public_Virtual_New_set_Void_XRSupportedCameraBackgroundRenderingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_get_supportedBackgroundRenderingMode_Public_Virtual_New_get_XRSupportedCameraBackgroundRenderingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_TryGetFrame_Public_Virtual_New_Boolean_XRCameraParams_byref_XRCameraFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_TryGetIntrinsics_Public_Virtual_New_Boolean_byref_XRCameraIntrinsics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_GetConfigurations_Public_Virtual_New_NativeArray_1_XRCameraConfiguration_XRCameraConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_GetTextureDescriptors_Public_Virtual_New_NativeArray_1_XRTextureDescriptor_XRTextureDescriptor_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_TryAcquireLatestCpuImage_Public_Virtual_New_Boolean_byref_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_CreateCameraMaterial_Protected_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem.Provider>.NativeClassPtr, 100663380);
		}

		/// <summary>
		/// Wraps an existing native Provider object without allocating or running any native
		/// constructor.
		/// </summary>
		public Provider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method-info pointers for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Boolean_XRCameraSubsystemCinfo_0;

	/// <summary>
	/// Allocates a native XRCameraSubsystem and runs its native parameterless constructor, using
	/// the same two-step pattern as the Provider constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011098, XrefRangeEnd = 1011099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe XRCameraSubsystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Registers a camera subsystem from the given construction info and returns the native
	/// method's bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011099, XrefRangeEnd = 1011110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool Register(XRCameraSubsystemCinfo cameraSubsystemParams)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The construction info is a value type on the native side, so the address of its unboxed
		// payload is what goes into the argument slot.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cameraSubsystemParams));
		// A static method has no instance, so IntPtr.Zero is passed where the object pointer would
		// go.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Boolean_XRCameraSubsystemCinfo_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read. Any exception was already raised on the line
		// before.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, initializes it, then resolves the
	/// constructor and Register method-info pointers.
	/// </summary>
	static XRCameraSubsystem()
	{
		// If this lookup finds no class, every later lookup and invoke for this type depends on a
		// bad pointer. It must therefore run before the two method lookups below.
		Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Register_Public_Static_Boolean_XRCameraSubsystemCinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystem>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Wraps an existing native XRCameraSubsystem object. No native allocation or constructor call
	/// takes place.
	/// </summary>
	public XRCameraSubsystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
