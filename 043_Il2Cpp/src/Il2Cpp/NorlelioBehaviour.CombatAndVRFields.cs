/*
 * Exposes combat, audio and VR fields of the native NorlelioBehaviour object as managed properties
 * that read and write straight into that object's native memory. Each accessor finds its field by
 * adding the runtime-reported field offset to the object's base pointer, so nothing is cached on
 * the managed side and each read sees the current native value. Object-typed fields are wrapped
 * through the object pool on read and stored through the garbage collector's write barrier on
 * write. Plain values such as floats, bools, Vector3 and enums are copied directly. The nested
 * OverlappedCollider type only holds static handles for its two fields and its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
	{
		/// <summary>
		/// Object-reference field; its getter and setter follow the same pattern as every other
		/// reference property in this class.
		/// </summary>
		public unsafe ManorDeadRealmTrigger manorDeadRealmTrigger
		{
			get
			{
				// The field address is the object pointer plus the offset looked up at each
				// access; with an object at P and an offset of 24, the slot read is P+24. The slot
				// holds a native pointer, not a managed reference.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorDeadRealmTrigger));
				ManorDeadRealmTrigger manorDeadRealmTrigger;
				// A zero slot means the native field is unset, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					manorDeadRealmTrigger = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native object at this address
					// rather than copying the object, so changes made through the wrapper reach
					// the native object.
					manorDeadRealmTrigger = Il2CppObjectPool.Get<ManorDeadRealmTrigger>(intPtr);
				}
				return manorDeadRealmTrigger;
			}
			set
			{
				// The base pointer is read once so that the owner argument and the field address
				// below are computed from the same value.
				IntPtr pointer = base.Pointer;
				// The store goes through the write barrier rather than a raw pointer write, so the
				// native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorDeadRealmTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an audio-clip component; a null result means the native slot is empty, not
		/// that the lookup failed.
		/// </summary>
		public unsafe PlayRandomAudioClip bulletHitAudioClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_bulletHitAudioClips));
				PlayRandomAudioClip playRandomAudioClip;
				if (intPtr == IntPtr.Zero)
				{
					playRandomAudioClip = null;
				}
				else
				{
					playRandomAudioClip = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
				}
				return playRandomAudioClip;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_bulletHitAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as bulletHitAudioClips, on a separate native slot.
		/// </summary>
		public unsafe PlayRandomAudioClip bulletMissWoodAudioClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_bulletMissWoodAudioClips));
				PlayRandomAudioClip playRandomAudioClip;
				if (intPtr == IntPtr.Zero)
				{
					playRandomAudioClip = null;
				}
				else
				{
					playRandomAudioClip = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
				}
				return playRandomAudioClip;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_bulletMissWoodAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 value stored inline in the native object, not as a reference.
		/// </summary>
		public unsafe Vector3 rangedAttackMissAudioOffset
		{
			get
			{
				// Dereferencing copies the three floats out, so changing the returned vector does
				// not change the field; assign the property to write back.
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rangedAttackMissAudioOffset));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rangedAttackMissAudioOffset)) = value;
			}
		}

		/// <summary>
		/// Raw float field; neither accessor checks range, so negative, zero or NaN values are
		/// stored exactly as given.
		/// </summary>
		public unsafe float explosionKnockoutRadius
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionKnockoutRadius));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionKnockoutRadius)) = value;
			}
		}

		/// <summary>
		/// Stored independently of explosionKnockoutRadius; nothing here keeps the two radii in any
		/// order relative to each other.
		/// </summary>
		public unsafe float explosionDamageRadius
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionDamageRadius));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionDamageRadius)) = value;
			}
		}

		/// <summary>
		/// Float copied in and out directly, with no clamping or validation.
		/// </summary>
		public unsafe float explosionDamage
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionDamage));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionDamage)) = value;
			}
		}

		/// <summary>
		/// Audio-clip reference; a null value clears the native slot through the same barrier path
		/// used for non-null values.
		/// </summary>
		public unsafe PlayRandomAudioClip explosionHitAudioClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionHitAudioClips));
				PlayRandomAudioClip playRandomAudioClip;
				if (intPtr == IntPtr.Zero)
				{
					playRandomAudioClip = null;
				}
				else
				{
					playRandomAudioClip = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
				}
				return playRandomAudioClip;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_explosionHitAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same wrapper-pool read and barrier write as the other audio-clip fields.
		/// </summary>
		public unsafe PlayRandomAudioClip pieHitAudioClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_pieHitAudioClips));
				PlayRandomAudioClip playRandomAudioClip;
				if (intPtr == IntPtr.Zero)
				{
					playRandomAudioClip = null;
				}
				else
				{
					playRandomAudioClip = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
				}
				return playRandomAudioClip;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_pieHitAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float; the setter writes the new value straight into native memory, with no
		/// conversion or wrapping of the angle.
		/// </summary>
		public unsafe float vrSnapTurnDegrees
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSnapTurnDegrees));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSnapTurnDegrees)) = value;
			}
		}

		/// <summary>
		/// Raw float with no limits applied on either read or write.
		/// </summary>
		public unsafe float vrTurningSpeed
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningSpeed)) = value;
			}
		}

		/// <summary>
		/// Raw float copied directly; any sign or magnitude is accepted.
		/// </summary>
		public unsafe float vrTurningSensitivity
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningSensitivity));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningSensitivity)) = value;
			}
		}

		/// <summary>
		/// Vector3 offset held by value; as with rangedAttackMissAudioOffset, reads return a copy.
		/// </summary>
		public unsafe Vector3 vrCastOffset
		{
			get
			{
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrCastOffset));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrCastOffset)) = value;
			}
		}

		/// <summary>
		/// Boolean flag read and written as a single byte in place.
		/// </summary>
		public unsafe bool vrRotating
		{
			get
			{
				// The byte is reinterpreted as bool directly, so the native field layout must
				// match the managed bool size for this read to be correct.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrRotating));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrRotating)) = value;
			}
		}

		/// <summary>
		/// Reference to a RotateWithHead ability object, wrapped on each read.
		/// </summary>
		public unsafe RotateWithHead rotateWithHeadAbility
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rotateWithHeadAbility));
				RotateWithHead rotateWithHead;
				if (intPtr == IntPtr.Zero)
				{
					rotateWithHead = null;
				}
				else
				{
					rotateWithHead = Il2CppObjectPool.Get<RotateWithHead>(intPtr);
				}
				return rotateWithHead;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rotateWithHeadAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native generic list; the getter returns a wrapper over the same list, so
		/// adding or removing items through it changes the list this object holds.
		/// </summary>
		public unsafe List<Interact> vrInteractAbilities
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrInteractAbilities));
				List<Interact> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// A non-zero pointer is wrapped as the list type requested here, so the native
					// field must really hold a list of Interact.
					list = Il2CppObjectPool.Get<List<Interact>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrInteractAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written through a pointer of the enum type, so its size must match
		/// the native field's size.
		/// </summary>
		public unsafe VRMovementDirection vrMovementDirection
		{
			get
			{
				// Returns the stored enum value unchanged; a value outside the defined members is
				// passed through without checking.
				return *(VRMovementDirection*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrMovementDirection));
			}
			set
			{
				*(VRMovementDirection*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrMovementDirection)) = value;
			}
		}

		/// <summary>
		/// Reference to a MoveWithVRCamera ability object; null when the native slot is unset.
		/// </summary>
		public unsafe MoveWithVRCamera moveWithVRCameraAbility
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_moveWithVRCameraAbility));
				MoveWithVRCamera moveWithVRCamera;
				if (intPtr == IntPtr.Zero)
				{
					moveWithVRCamera = null;
				}
				else
				{
					moveWithVRCamera = Il2CppObjectPool.Get<MoveWithVRCamera>(intPtr);
				}
				return moveWithVRCamera;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_moveWithVRCameraAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum held by value and copied in and out like vrMovementDirection.
		/// </summary>
		public unsafe VRTurningMode vrTurningMode
		{
			get
			{
				return *(VRTurningMode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningMode));
			}
			set
			{
				*(VRTurningMode*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrTurningMode)) = value;
			}
		}

		/// <summary>
		/// Boolean flag stored inline; writing it changes only this byte and triggers nothing else.
		/// </summary>
		public unsafe bool vrIsHeightChangeActive
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrIsHeightChangeActive));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrIsHeightChangeActive)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of RaycastHit structs; the getter wraps the existing array
		/// and the setter replaces which array is referenced, not the contents of the old one.
		/// </summary>
		public unsafe Il2CppStructArray<RaycastHit> vrSmoothTurnRaycastResults
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSmoothTurnRaycastResults));
				Il2CppStructArray<RaycastHit> il2CppStructArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Element values live in native memory inside the array, so reading elements
					// through this wrapper sees the array's current contents.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Assigning a different array goes through the write barrier like any other object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSmoothTurnRaycastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Layer mask stored as a plain int; any bit pattern is accepted, with each set bit
		/// selecting a layer.
		/// </summary>
		public unsafe int vrSmoothTurnRaycastLayerMask
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSmoothTurnRaycastLayerMask));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_vrSmoothTurnRaycastLayerMask)) = value;
			}
		}

		/// <summary>
		/// Reference to a RotateWithController ability object, read and written through the same
		/// pool-and-barrier path.
		/// </summary>
		public unsafe RotateWithController rotateWithControllerAbility
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rotateWithControllerAbility));
				RotateWithController rotateWithController;
				if (intPtr == IntPtr.Zero)
				{
					rotateWithController = null;
				}
				else
				{
					rotateWithController = Il2CppObjectPool.Get<RotateWithController>(intPtr);
				}
				return rotateWithController;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_rotateWithControllerAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored as one inline byte; the accessors only copy the flag and do not inspect
		/// any token object.
		/// </summary>
		public unsafe bool roomProtocolTokenIsNull
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_roomProtocolTokenIsNull));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_roomProtocolTokenIsNull)) = value;
			}
		}

		/// <summary>
		/// Backing field of an auto-property, accessed here directly as a raw reference slot.
		/// </summary>
		public unsafe PlayerUnreachableTrigger _UnreachableTrigger_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__UnreachableTrigger_k__BackingField));
				PlayerUnreachableTrigger playerUnreachableTrigger;
				if (intPtr == IntPtr.Zero)
				{
					playerUnreachableTrigger = null;
				}
				else
				{
					playerUnreachableTrigger = Il2CppObjectPool.Get<PlayerUnreachableTrigger>(intPtr);
				}
				return playerUnreachableTrigger;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__UnreachableTrigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field holding a Vector3 by value; reads return a copy and writes overwrite all
		/// three components at once.
		/// </summary>
		public unsafe Vector3 _LastKnockoutWorldPos_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__LastKnockoutWorldPos_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__LastKnockoutWorldPos_k__BackingField)) = value;
			}
		}

		public sealed partial class OverlappedCollider : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static handle for the collider field of the nested value type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_collider;

			/// <summary>
			/// Static handle for the originalLayer field, stored next to the collider.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_originalLayer;

			/// <summary>
			/// Static handle for the constructor that takes a Collider and an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_Int32_0;
		}
	}
}
