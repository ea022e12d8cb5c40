/*
 * Exposes fields of a native IL2CPP CharacterLocomotion object as C# properties, so managed code
 * can read and write its settings and cached component references in place. Each accessor takes
 * this wrapper's native object pointer, asks the runtime for the field's byte offset through its
 * NativeFieldInfoPtr_ handle, and reads or writes the memory at that address. Value-type fields
 * are copied straight through a typed pointer. Reference fields are stored as raw object pointers:
 * the getters wrap them in managed proxies, and the setters go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character {
	public partial class CharacterLocomotion : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior {
		/// <summary>
		/// The value is read as a 4-byte float at the object address plus the field offset. For
		/// example, with the object at address A and an offset of 0x40, the getter reads the float
		/// stored at A+0x40, and the setter overwrites those same four bytes.
		/// </summary>
		public unsafe System.Single m_Stickiness {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Stickiness)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Stickiness)) = value; }
		}
		/// <summary>
		/// The offset is queried again on every get and set rather than cached, so each access
		/// makes a runtime call before it touches memory.
		/// </summary>
		public unsafe System.Single m_TimeScale {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_TimeScale)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_TimeScale)) = value; }
		}
		/// <summary>
		/// A C# bool is one byte, so this reads and writes a single byte at the field offset. Plain
		/// stores are enough because the field holds no object reference the garbage collector must
		/// track.
		/// </summary>
		public unsafe System.Boolean m_UseGravity {
			get { return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_UseGravity)); } 
			set { *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_UseGravity)) = value; }
		}
		/// <summary>
		/// The getter returns a copy of the 12-byte vector. Changing one component of the returned
		/// value never reaches native memory, so callers must read the vector, modify it, and
		/// assign the whole vector back.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_GravityDirection {
			get { return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityDirection)); } 
			set { *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityDirection)) = value; }
		}
		/// <summary>
		/// Nothing here ties this value to m_GravityDirection or normalises either one. For
		/// example, assigning a direction of (0,-2,0) stores exactly that, and the two fields are
		/// written by separate, independent stores.
		/// </summary>
		public unsafe System.Single m_GravityMagnitude {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityMagnitude)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityMagnitude)) = value; }
		}
		/// <summary>
		/// Stored as its own byte, independent of m_DetectVerticalCollisions below; setting one
		/// leaves the other untouched.
		/// </summary>
		public unsafe System.Boolean m_DetectHorizontalCollisions {
			get { return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DetectHorizontalCollisions)); } 
			set { *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DetectHorizontalCollisions)) = value; }
		}
		public unsafe System.Boolean m_DetectVerticalCollisions {
			get { return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DetectVerticalCollisions)); } 
			set { *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DetectVerticalCollisions)) = value; }
		}
		/// <summary>
		/// LayerMask is a struct, so it has the same copy rule as the vector above: assign a whole
		/// LayerMask back to change the native mask.
		/// </summary>
		public unsafe UnityEngine.LayerMask m_ColliderLayerMask {
			get { return *(UnityEngine.LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderLayerMask)); } 
			set { *(UnityEngine.LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderLayerMask)) = value; }
		}
		/// <summary>
		/// Integer settings are written without range checks. A zero or negative value goes
		/// straight into the native field, and whatever native code reads it must cope with that.
		/// </summary>
		public unsafe System.Int32 m_MaxCollisionCount {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxCollisionCount)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxCollisionCount)) = value; }
		}
		public unsafe System.Int32 m_MaxSoftForceFrames {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxSoftForceFrames)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxSoftForceFrames)) = value; }
		}
		/// <summary>
		/// Same direct 4-byte integer access as the other counts, with no clamping in either
		/// direction.
		/// </summary>
		public unsafe System.Int32 m_RotationCollisionCheckCount {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_RotationCollisionCheckCount)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_RotationCollisionCheckCount)) = value; }
		}
		public unsafe System.Int32 m_MaxOverlapIterations {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxOverlapIterations)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MaxOverlapIterations)) = value; }
		}
		/// <summary>
		/// Reference pattern: the field holds a native object pointer. A zero pointer becomes null;
		/// any other value is wrapped by Il2CppObjectPool.Get, which produces a managed proxy for
		/// that native curve.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve m_WallGlideCurve {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_WallGlideCurve)); return __v == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__v); }
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the IL2CPP garbage collector is notified of the new reference. Passing null
			// stores a zero pointer, which the getter then reads back as null.
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_WallGlideCurve)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// Plain float field, accessed directly like m_Stickiness.
		/// </summary>
		public unsafe System.Single m_WallBounceModifier {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_WallBounceModifier)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_WallBounceModifier)) = value; }
		}
		/// <summary>
		/// One-byte flag, written without a write barrier because it holds no reference.
		/// </summary>
		public unsafe System.Boolean m_StickToMovingPlatform {
			get { return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_StickToMovingPlatform)); } 
			set { *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_StickToMovingPlatform)) = value; }
		}
		/// <summary>
		/// Float setting; the value written is exactly what the caller passes, with no sign or
		/// range check.
		/// </summary>
		public unsafe System.Single m_MovingPlatformSeperationVelocity {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MovingPlatformSeperationVelocity)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MovingPlatformSeperationVelocity)) = value; }
		}
		public unsafe System.Single m_MinHorizontalMovingPlatformStickSpeed {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MinHorizontalMovingPlatformStickSpeed)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MinHorizontalMovingPlatformStickSpeed)) = value; }
		}
		/// <summary>
		/// Float field like the other moving-platform settings above, read and written directly.
		/// </summary>
		public unsafe System.Single m_MovingPlatformForceDamping {
			get { return *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MovingPlatformForceDamping)); } 
			set { *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_MovingPlatformForceDamping)) = value; }
		}
		/// <summary>
		/// The field holds a pointer to a native array of Transform references. The setter replaces
		/// the whole array reference through the write barrier; it does not copy elements into the
		/// existing array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Transform> m_SmoothedBones {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SmoothedBones)); return __v == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SmoothedBones)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// Cached component reference with the same pointer wrapping as m_WallGlideCurve. Assigning
		/// through the setter changes only this stored reference, not the component itself.
		/// </summary>
		public unsafe UnityEngine.Transform m_Transform {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Transform)); return __v == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// A zero field pointer reads as null, so callers should test for null before using the
		/// Rigidbody.
		/// </summary>
		public unsafe UnityEngine.Rigidbody m_Rigidbody {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Rigidbody)); return __v == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// AnimatorMonitor is a type from this same namespace; it is wrapped through the object
		/// pool just like the Unity types.
		/// </summary>
		public unsafe AnimatorMonitor m_AnimatorMonitor {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorMonitor)); return __v == 0 ? null : Il2CppObjectPool.Get<AnimatorMonitor>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// Native array of colliders. Its length is not tied to m_ColliderCount below, so code that
		/// walks it must decide which bound to trust.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Collider> m_Colliders {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Colliders)); return __v == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// Same array pattern as m_Colliders, kept as a separate native field. Replacing one array
		/// does not affect the other.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Collider> m_IgnoredColliders {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliders)); return __v == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliders)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// A plain integer stored separately from m_Colliders. Writing it neither resizes nor
		/// checks that array, so keeping the two consistent is up to the caller.
		/// </summary>
		public unsafe System.Int32 m_ColliderCount {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderCount)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderCount)) = value; }
		}
		/// <summary>
		/// Paired by name with m_IgnoredColliders but, like m_ColliderCount, it is written with no
		/// link to that array's length.
		/// </summary>
		public unsafe System.Int32 m_IgnoredColliderCount {
			get { return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderCount)); } 
			set { *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderCount)) = value; }
		}
		/// <summary>
		/// Array of GameObject references, handled by the same read and write-barrier pattern as
		/// the collider arrays above.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_ColliderGameObjects {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderGameObjects)); return __v == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
		/// <summary>
		/// The last reference field. A zero pointer reads as null, and assigning null clears the
		/// native field.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_IgnoredColliderGameObjects {
			get { var __v = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderGameObjects)); return __v == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__v); }
			set { var __v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__v, (nint) ((byte*) __v + (int) IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}
}
