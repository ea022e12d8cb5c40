/*
 * Wraps a native PlaneDetectorLocation object so managed code can read and write its fields
 * directly in native memory. The static constructor resolves the class and runs its initializer.
 * It then looks up each of the eight field handles by name and the constructor by token. Each
 * property queries its field's offset on every access and copies the value in or out. All eight
 * setters use a plain memory store with no GC write barrier, since none of these fields is an
 * object reference.
 */
using OBRIREX.OpenXR.PlaneDetection;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Toolkits.PlaneDetection
{
	public class PlaneDetectorLocation : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is zero until the static constructor sets it, and every property below reads
		/// through one of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_planeId;
		private static readonly nint NativeFieldInfoPtr_locationFlags;
		private static readonly nint NativeFieldInfoPtr_pose;
		private static readonly nint NativeFieldInfoPtr_size;
		private static readonly nint NativeFieldInfoPtr_orientation;
		private static readonly nint NativeFieldInfoPtr_semanticType;
		private static readonly nint NativeFieldInfoPtr_polygonBufferCount;
		private static readonly nint NativeFieldInfoPtr_locationRaw;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Must complete before any property or constructor of this type is used. The runtime runs
		/// it on first use of the type.
		/// </summary>
		static PlaneDetectorLocation()
		{
			Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.PlaneDetection", "PlaneDetectorLocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr);
			NativeFieldInfoPtr_planeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "planeId");
			NativeFieldInfoPtr_locationFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "locationFlags");
			NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "pose");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "size");
			NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "orientation");
			NativeFieldInfoPtr_semanticType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "semanticType");
			NativeFieldInfoPtr_polygonBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "polygonBufferCount");
			NativeFieldInfoPtr_locationRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, "locationRaw");
			// The constructor is found by metadata token rather than by name. The token must match
			// the loaded OBRIREX.OpenXR.dll, or the constructor call resolves the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr, 100664963);
		}

		/// <summary>
		/// The chained pointer constructor first allocates an empty native object, and then the
		/// native parameterless constructor is invoked on it. A native exception from that call is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe PlaneDetectorLocation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneDetectorLocation>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer without running its native constructor.
		/// </summary>
		public PlaneDetectorLocation(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// 64-bit identifier copied straight to and from the native field.
		/// </summary>
		public unsafe ulong planeId
		{
			get
			{
				return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeId));
			}
			set
			{
				*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeId)) = value;
			}
		}
		/// <summary>
		/// The flags are copied as one value. Individual bits are not examined here.
		/// </summary>
		public unsafe XrSpaceLocationFlags locationFlags
		{
			get
			{
				return *(XrSpaceLocationFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationFlags));
			}
			set
			{
				*(XrSpaceLocationFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationFlags)) = value;
			}
		}

		/// <summary>
		/// Pose is a struct, so the getter returns a copy. Change position or rotation on a local,
		/// then assign it back to update the native field.
		/// </summary>
		public unsafe UnityEngine.Pose pose
		{
			get
			{
				return *(UnityEngine.Pose*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose));
			}
			set
			{
				*(UnityEngine.Pose*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose)) = value;
			}
		}

		/// <summary>
		/// Same in-place copy as pose, for a Vector3.
		/// </summary>
		public unsafe UnityEngine.Vector3 size
		{
			get
			{
				return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
			set
			{
				*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Enum values are copied as stored, so a native value with no named member comes back
		/// unchanged.
		/// </summary>
		public unsafe ObrirexPlaneDetection.XrPlaneDetectorOrientationEXT orientation
		{
			get
			{
				return *(ObrirexPlaneDetection.XrPlaneDetectorOrientationEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation));
			}
			set
			{
				*(ObrirexPlaneDetection.XrPlaneDetectorOrientationEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientation)) = value;
			}
		}

		/// <summary>
		/// Copied like orientation. An unnamed native value passes through as is.
		/// </summary>
		public unsafe ObrirexPlaneDetection.XrPlaneDetectorSemanticTypeEXT semanticType
		{
			get
			{
				return *(ObrirexPlaneDetection.XrPlaneDetectorSemanticTypeEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_semanticType));
			}
			set
			{
				*(ObrirexPlaneDetection.XrPlaneDetectorSemanticTypeEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_semanticType)) = value;
			}
		}

		/// <summary>
		/// Unsigned count. Casting it to int overflows above 2147483647: in a checked context the
		/// cast throws, otherwise it wraps to a negative number.
		/// </summary>
		public unsafe uint polygonBufferCount
		{
			get
			{
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polygonBufferCount));
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polygonBufferCount)) = value;
			}
		}
		/// <summary>
		/// A separate copy of the whole native struct. Its setter writes only this field, so
		/// planeId, pose and the other fields here do not change when it is set, and setting them
		/// does not change it.
		/// </summary>
		public unsafe ObrirexPlaneDetection.XrPlaneDetectorLocationEXT locationRaw
		{
			get
			{
				return *(ObrirexPlaneDetection.XrPlaneDetectorLocationEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationRaw));
			}
			set
			{
				*(ObrirexPlaneDetection.XrPlaneDetectorLocationEXT*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationRaw)) = value;
			}
		}
	}
}
