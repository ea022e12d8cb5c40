/*
 * Wraps a native Unity component so that managed code can call its lifecycle, trigger and
 * entity-detached handlers and reach its fields. Each method packs any argument into a native
 * pointer array, invokes the matching native method on this object's pointer and rethrows a native
 * exception as managed. Each property reads or writes the object's native memory at an offset
 * looked up on every access. The static constructor must resolve the class pointer and every field
 * and method handle first, since all members use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Camera;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.VR
{
	public class VRHand : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494982, XrefRangeEnd = 495002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			// Callbacks without parameters pass null for the argument array, and the native method
			// runs against this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495002, XrefRangeEnd = 495045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IntPtr intPtr;
			// The single Collider argument travels as a one-element array of native object
			// pointers on the stack, valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495045, XrefRangeEnd = 495054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same packing as OnTriggerEnter; the two differ only in which native method handle
			// they invoke.
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495054, XrefRangeEnd = 495056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495056, XrefRangeEnd = 495066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEntityDetached(global::Photon.Bolt.BoltEntity entity)
		{
			IntPtr intPtr;
			// Same one-pointer packing as the trigger handlers, carrying the entity instead of a
			// collider.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_OnEntityDetached_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495066, XrefRangeEnd = 495080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A fresh native object of this class is allocated first and wrapped through the pointer
		/// constructor, and only then is the native parameterless constructor run on it, because
		/// the invoke needs an existing object as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495080, XrefRangeEnd = 495089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VRHand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHand>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VRHand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor; the parameterless constructor relies on it to attach its newly allocated
		/// object.
		/// </summary>
		public VRHand(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LayerMask layerMask
		{
			get
			{
				// LayerMask is a value type, so it is copied directly out of the object's memory
				// at the field offset, and the setter stores it the same way with no write
				// barrier, as no reference is written.
				return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_layerMask));
			}
			set
			{
				*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_layerMask)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> objects
		{
			get
			{
				// Reads the raw reference stored at the field's offset; a zero pointer means the
				// native field holds nothing and maps to null, otherwise the pool supplies a
				// managed wrapper for that pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_objects));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a plain
				// pointer write, so the native collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_cameraController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as objects, applied to the camera controller reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRHand.NativeFieldInfoPtr_cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static VRHand()
		{
			// The class is found by assembly, namespace and type name and stored per type, where
			// the allocating constructor also reads it.
			Il2CppClassPointerStore<VRHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.VR", "VRHand");
			// The native class is initialised before any field or method handle is fetched from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHand>.NativeClassPtr);
			// Field handles hold only metadata; the properties turn them into byte offsets on each
			// access.
			VRHand.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHand>.NativeClassPtr, "layerMask");
			VRHand.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHand>.NativeClassPtr, "objects");
			VRHand.NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHand>.NativeClassPtr, "cameraController");
			// Method handles are found by metadata token, one per wrapped method, and kept in
			// static readonly fields for every later call.
			VRHand.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663306);
			VRHand.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663307);
			VRHand.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663308);
			VRHand.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663309);
			VRHand.NativeMethodInfoPtr_OnEntityDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663310);
			VRHand.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663311);
			VRHand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHand>.NativeClassPtr, 100663312);
		}

		private static readonly IntPtr NativeFieldInfoPtr_layerMask;

		private static readonly IntPtr NativeFieldInfoPtr_objects;

		private static readonly IntPtr NativeFieldInfoPtr_cameraController;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEntityDetached_Private_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
