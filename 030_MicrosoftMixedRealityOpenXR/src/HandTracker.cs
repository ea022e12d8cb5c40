using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;

namespace Microsoft.MixedReality.OpenXR
{
	/// <summary>
	/// Managed wrapper over a native HandTracker object. It never owns the native object; it only
	/// holds its pointer.
	/// </summary>
	public class HandTracker : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__Left_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Right_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_Feature;

		private static readonly nint NativeFieldInfoPtr_m_handedness;

		private static readonly nint NativeFieldInfoPtr_JointCount;

		private static readonly nint NativeMethodInfoPtr_get_Left_Public_Static_get_HandTracker_0;

		private static readonly nint NativeMethodInfoPtr_get_Right_Public_Static_get_HandTracker_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Handedness_0;

		private static readonly nint NativeMethodInfoPtr_TryLocateHandJoints_Public_Boolean_FrameTime_Il2CppStructArray_1_HandJointLocation_0;

		private static readonly nint NativeMethodInfoPtr_get_MotionRange_Public_get_HandJointsMotionRange_0;

		private static readonly nint NativeMethodInfoPtr_set_MotionRange_Public_set_Void_HandJointsMotionRange_0;

		public unsafe static HandTracker Left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334395, XrefRangeEnd = 334399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static getter, so the instance pointer is zero and no argument array is passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_Static_get_HandTracker_0, IntPtr.Zero, (void**)null, out var exc);
				// A native exception is rethrown here as a managed one, before the result pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				// A zero pointer becomes null. Otherwise the wrapper comes from the object pool
				// rather than a new allocation on every read.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HandTracker>(intPtr);
			}
		}

		public unsafe static HandTracker Right
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334399, XrefRangeEnd = 334403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_Static_get_HandTracker_0, IntPtr.Zero, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HandTracker>(intPtr);
			}
		}

		public unsafe HandJointsMotionRange MotionRange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334412, XrefRangeEnd = 334420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionRange_Public_get_HandJointsMotionRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke returns the enum boxed. The value is copied out of the box, so
				// changing the returned value does not change the tracker.
				return *(HandJointsMotionRange*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer. It does not construct a native HandTracker.
		/// </summary>
		public HandTracker(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static backing field directly, without calling the native Left
		/// getter. A null value stores a zero pointer.
		/// </summary>
		public unsafe static HandTracker _Left_k__BackingField
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Left_k__BackingField, &result);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HandTracker>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Left_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static HandTracker _Right_k__BackingField
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Right_k__BackingField, &result);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HandTracker>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Right_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HandTrackingFeaturePlugin Feature
		{
			get
			{
				// The field offset is looked up from the runtime on every access and added to this
				// object's native address.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feature));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<HandTrackingFeaturePlugin>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the GC write barrier so the
				// collector sees it. A plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feature), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Handedness m_handedness
		{
			get
			{
				return *(Handedness*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handedness));
			}
			// Handedness is a value type, so it is written in place with no write barrier.
			set
			{
				*(Handedness*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handedness)) = value;
			}
		}

		/// <summary>
		/// Read-only here: only the static field value is fetched, with no setter.
		/// </summary>
		public unsafe static int JointCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JointCount, &result);
				return result;
			}
		}

		static HandTracker()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below passes it in.
			Il2CppClassPointerStore<HandTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTracker");
			// Runs the native static initializer so that static fields such as JointCount hold
			// their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTracker>.NativeClassPtr);
			NativeFieldInfoPtr__Left_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "<Left>k__BackingField");
			NativeFieldInfoPtr__Right_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "<Right>k__BackingField");
			NativeFieldInfoPtr_Feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "Feature");
			NativeFieldInfoPtr_m_handedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_handedness");
			NativeFieldInfoPtr_JointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "JointCount");
			// Methods are found by metadata token, so these numbers must match the loaded
			// assembly's metadata.
			NativeMethodInfoPtr_get_Left_Public_Static_get_HandTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_get_Right_Public_Static_get_HandTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr__ctor_Internal_Void_Handedness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_TryLocateHandJoints_Public_Boolean_FrameTime_Il2CppStructArray_1_HandJointLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_get_MotionRange_Public_get_HandJointsMotionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_set_MotionRange_Public_set_Void_HandJointsMotionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663396);
		}
	}
}
