/*
 * Exposes the AR session subsystem and its nested provider as managed wrappers around objects that
 * live in the IL2CPP runtime, forwarding each property and method to the native method or field it
 * stands for. Static constructors first resolve the native class pointers and then the method and
 * field handles the members use, so those handles are set before any wrapper call runs. Provider
 * members find the override on the wrapped object's runtime class and invoke it, turning a native
 * exception into a managed throw before any return value is read. Value results are unboxed and
 * copied out; object results become pooled wrappers, or null for a zero pointer. The outer class
 * adds a direct session id call, two constructors, and accessors that read and write a static
 * field and an instance field of the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SubsystemsImplementation;
using UnityEngine.XR.ARSubsystems;
namespace UnityEngine.XR.ARSubsystems;

public class XRSessionSubsystem : SubsystemWithProvider<XRSessionSubsystem, XRSessionSubsystemDescriptor, XRSessionSubsystem.Provider>
{
	/// <summary>
	/// Wraps the native provider class; each call here resolves the method against the wrapped
	/// object's runtime class, so a native subclass's override runs even when reached through this
	/// base wrapper.
	/// </summary>
	public unsafe class Provider : SubsystemProvider<XRSessionSubsystem>
	{
		/// <summary>
		/// Native handle for Start; zero until the static constructor fills it, and read-only after
		/// that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

		/// <summary>
		/// Runs the native Start override; args stays null because the method takes no parameters.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Start()
		{
			// The returned pointer is discarded, so this call is kept only for its check on the
			// wrapped object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method turns the base handle into the override for this
			// object's class; il2cpp_runtime_invoke then calls it with this as the receiver and
			// stores any native exception in exception instead of unwinding.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed throw here; with zero the method
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		/// <summary>
		/// Same dispatch path as Start but for the native Stop override; nothing is returned, so
		/// nothing is unboxed.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_XRSessionUpdateParams_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_XRSessionUpdateParams_Configuration_0;

		private static readonly nint NativeMethodInfoPtr_get_requestedFeatures_Public_Virtual_New_get_Feature_0;

		/// <summary>
		/// Reads the requested feature flags from the native provider through the same virtual
		/// lookup; this wrapper offers no setter.
		/// </summary>
		public virtual Feature requestedFeatures
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_requestedFeatures_Public_Virtual_New_get_Feature_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed, so the box is unboxed to a pointer and
				// dereferenced, copying the Feature out; this line runs only after the exception
				// check, so a failed call never reaches the unbox.
				return *(Feature*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_requestedTrackingMode_Public_Virtual_New_get_Feature_0;

		/// <summary>
		/// Returns the requested tracking mode as a Feature value by the same boxed-return path as
		/// requestedFeatures.
		/// </summary>
		public virtual Feature requestedTrackingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_requestedTrackingMode_Public_Virtual_New_get_Feature_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Feature*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_set_requestedTrackingMode_Public_Virtual_New_set_Void_Feature_0;

		private static readonly nint NativeMethodInfoPtr_get_currentTrackingMode_Public_Virtual_New_get_Feature_0;

		/// <summary>
		/// Current tracking mode as the native provider reports it; it is read separately from
		/// requestedTrackingMode, and this wrapper does not compare the two.
		/// </summary>
		public virtual Feature currentTrackingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_currentTrackingMode_Public_Virtual_New_get_Feature_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Feature*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_GetConfigurationDescriptors_Public_Virtual_New_NativeArray_1_ConfigurationDescriptor_Allocator_0;

		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		/// <summary>
		/// Overrides the base provider's Destroy and forwards to the native override; the managed
		/// wrapper keeps no state to release itself.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset with no arguments and no result.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_New_Void_0;

		/// <summary>
		/// Forwards the pause notification to the native provider; no managed state is kept, so
		/// repeated calls each reach the native code.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnApplicationPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_OnApplicationResume_Public_Virtual_New_Void_0;

		/// <summary>
		/// Forwards the resume notification the same way as OnApplicationPause.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnApplicationResume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_OnApplicationResume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_get_nativePtr_Public_Virtual_New_get_IntPtr_0;

		/// <summary>
		/// Returns a native pointer from the provider; the managed side only unboxes it, so its
		/// meaning and lifetime are set by the native provider.
		/// </summary>
		public virtual nint nativePtr
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_nativePtr_Public_Virtual_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_GetAvailabilityAsync_Public_Virtual_New_Promise_1_SessionAvailability_0;

		/// <summary>
		/// Returns the native Promise object rather than a finished result; it is a reference type,
		/// so the raw pointer is mapped to a wrapper instead of being unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012330, XrefRangeEnd = 1012332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Promise<SessionAvailability> GetAvailabilityAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_GetAvailabilityAsync_Public_Virtual_New_Promise_1_SessionAvailability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = returned;
			Promise<SessionAvailability> result;
			// A zero pointer from the runtime yields null rather than a wrapper around no object.
			if (returned == (nint)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets its managed Promise wrapper from the object pool.
				result = Il2CppObjectPool.Get<Promise<SessionAvailability>>(objectPtr);
			}
			return result;
		}

		private static readonly nint NativeMethodInfoPtr_get_trackingState_Public_Virtual_New_get_TrackingState_0;

		/// <summary>
		/// Tracking state read from the native provider and unboxed like the other value-type
		/// getters.
		/// </summary>
		public virtual TrackingState trackingState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_trackingState_Public_Virtual_New_get_TrackingState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(TrackingState*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_notTrackingReason_Public_Virtual_New_get_NotTrackingReason_0;

		/// <summary>
		/// Reason for the current tracking state, read by its own native call; two separate reads
		/// of this and trackingState are not guaranteed to see the same moment.
		/// </summary>
		public virtual NotTrackingReason notTrackingReason
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_notTrackingReason_Public_Virtual_New_get_NotTrackingReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NotTrackingReason*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_sessionId_Public_Virtual_New_get_Guid_0;

		/// <summary>
		/// Session id as the provider reports it, reached through virtual lookup; the subsystem's
		/// own sessionId below invokes a different handle directly.
		/// </summary>
		public virtual Il2CppSystem.Guid sessionId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012332, XrefRangeEnd = 1012334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_sessionId_Public_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing the unboxed pointer copies the Guid, so the caller holds its own
				// value rather than a view of the native box.
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_matchFrameRateEnabled_Public_Virtual_New_get_Boolean_0;

		/// <summary>
		/// Enabled and Requested frame-rate matching are separate native getters; this wrapper
		/// reads each on its own and does not relate them.
		/// </summary>
		public virtual bool matchFrameRateEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_matchFrameRateEnabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_matchFrameRateRequested_Public_Virtual_New_get_Boolean_0;

		public virtual bool matchFrameRateRequested
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_matchFrameRateRequested_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_frameRate_Public_Virtual_New_get_Int32_0;

		/// <summary>
		/// Integer frame rate from the native provider, unboxed from the boxed Int32 result.
		/// </summary>
		public virtual int frameRate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012334, XrefRangeEnd = 1012340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Provider.NativeMethodInfoPtr_get_frameRate_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native provider: il2cpp_object_new allocates the object, the pointer
		/// constructor binds this wrapper to it, and only then is the native parameterless
		/// constructor invoked; the handle is used directly because constructors are not virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012340, XrefRangeEnd = 1012341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Provider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Provider>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Provider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer; no native constructor runs,
		/// so the object must already be set up by whoever created it.
		/// </summary>
		public Provider(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the Provider class as a type nested in XRSessionSubsystem's class, so it depends
		/// on the outer class pointer stored by the outer static constructor; then it initializes
		/// the class and fetches each method handle.
		/// </summary>
		static Provider()
		{
			Il2CppClassPointerStore<Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr, "Provider");
			// Class initialization runs before any handle is used, so the native class is ready
			// when the first wrapper call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Provider>.NativeClassPtr);
			// Each handle is looked up once by token on the Provider class; the members above pass
			// it as the base method to the virtual lookup.
			NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_XRSessionUpdateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_XRSessionUpdateParams_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr_get_requestedFeatures_Public_Virtual_New_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_get_requestedTrackingMode_Public_Virtual_New_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_set_requestedTrackingMode_Public_Virtual_New_set_Void_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_get_currentTrackingMode_Public_Virtual_New_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr_GetConfigurationDescriptors_Public_Virtual_New_NativeArray_1_ConfigurationDescriptor_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr_OnApplicationResume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr_get_nativePtr_Public_Virtual_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_GetAvailabilityAsync_Public_Virtual_New_Promise_1_SessionAvailability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663862);
			NativeMethodInfoPtr_get_trackingState_Public_Virtual_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr_get_notTrackingReason_Public_Virtual_New_get_NotTrackingReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663864);
			NativeMethodInfoPtr_get_sessionId_Public_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663865);
			NativeMethodInfoPtr_get_matchFrameRateEnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr_get_matchFrameRateRequested_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663867);
			NativeMethodInfoPtr_get_frameRate_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663869);
		}
	}

	/// <summary>
	/// Handle for the subsystem's own session id getter, set by the outer static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0;

	/// <summary>
	/// Unlike the provider's property, this getter invokes its handle directly on this object with
	/// no virtual lookup, then unboxes and copies the Guid.
	/// </summary>
	public unsafe Il2CppSystem.Guid sessionId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012341, XrefRangeEnd = 1012342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(XRSessionSubsystem.NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Field handles for the static default chooser and the per-instance chooser, both found by
	/// name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultConfigurationChooser;

	private static readonly nint NativeFieldInfoPtr_m_ConfigurationChooser;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native subsystem, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it, in that order, so the invoke always has an
	/// object to act on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1012347, RefRangeEnd = 1012349, XrefRangeStart = 1012342, XrefRangeEnd = 1012347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRSessionSubsystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(XRSessionSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native subsystem at pointer without running any native constructor.
	/// </summary>
	public XRSessionSubsystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the static field directly with no native method: the getter copies the field's
	/// pointer into a local and maps it to a wrapper or null, and the setter stores the value's
	/// native pointer.
	/// </summary>
	public unsafe static ConfigurationChooser DefaultConfigurationChooser
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's raw pointer into fieldValue, which
			// starts at zero.
			IL2CPP.il2cpp_field_static_get_value(XRSessionSubsystem.NativeFieldInfoPtr_DefaultConfigurationChooser, &fieldValue);
			IntPtr objectPtr = fieldValue;
			ConfigurationChooser result;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			if (objectPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConfigurationChooser>(objectPtr);
			}
			return result;
		}
		set
		{
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for this elsewhere in the file.
			IL2CPP.il2cpp_field_static_set_value(XRSessionSubsystem.NativeFieldInfoPtr_DefaultConfigurationChooser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the instance field in the native object's memory, locating it by the
	/// field's offset from the start of the object.
	/// </summary>
	public unsafe ConfigurationChooser m_ConfigurationChooser
	{
		get
		{
			// Example: an object at address 4096 with a field offset of 16 puts the field at 4112;
			// the offset is requested again on every access rather than cached.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XRSessionSubsystem.NativeFieldInfoPtr_m_ConfigurationChooser));
			// The slot holds an object pointer, read as a raw nint and then mapped to null or a
			// pooled wrapper.
			nint objectPtr = *(nint*)fieldAddress;
			ConfigurationChooser result;
			if (objectPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConfigurationChooser>(objectPtr);
			}
			return result;
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector is told about the new reference this object holds; a raw store
			// would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (nint)IL2CPP.il2cpp_field_get_offset(XRSessionSubsystem.NativeFieldInfoPtr_m_ConfigurationChooser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle read above is already set.
	/// </summary>
	static XRSessionSubsystem()
	{
		// Finds the native class by assembly file, namespace and type name; each other handle in
		// this file, including the nested Provider class, is resolved from this pointer.
		Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRSessionSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr);
		// Fields are looked up by name, while the two methods below are looked up by token on the
		// same class.
		NativeFieldInfoPtr_DefaultConfigurationChooser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr, "DefaultConfigurationChooser");
		NativeFieldInfoPtr_m_ConfigurationChooser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr, "m_ConfigurationChooser");
		NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystem>.NativeClassPtr, 100663846);
	}
}
