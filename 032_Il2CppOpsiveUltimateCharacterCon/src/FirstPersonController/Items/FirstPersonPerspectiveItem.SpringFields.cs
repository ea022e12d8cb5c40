namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    /// <summary>
    /// A Perspective Item used for the first person perspective.
    /// </summary>
    public unsafe partial class FirstPersonPerspectiveItem : Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem
	{
		/// <summary>
		/// Gets or sets the offset to apply when exiting / entering.
		/// </summary>
		public UnityEngine.Vector3 m_PositionExitOffset
		{
			get
			{
				// The field offset is looked up from the native field info on every access and
				// added to this object's native address; the value is copied out, so changing the
				// returned vector does not change the item until it is assigned back.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionExitOffset));
			}
			// Writes all three components straight into native memory with no clamping or
			// validation, so whatever is assigned is what the game reads next.
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionExitOffset)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the force applied to the item when falling.
		/// </summary>
		public float m_PositionFallImpact
		{
			get
			{
				// A float is copied from native memory at the field's offset; the value is only as
				// current as the moment of the read.
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallImpact));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallImpact)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the softness of the item when falling.
		/// </summary>
		public int m_PositionFallImpactSoftness
		{
			get
			{
				// Read as a 32-bit int, matching the native field width; reading it as a float or
				// other width would misread the stored bits.
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallImpactSoftness));
			}
			// Any int is accepted, including zero or negative values; no range is enforced here.
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallImpactSoftness)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount to retract when falling.
		/// </summary>
		public float m_PositionFallRetract
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallRetract));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionFallRetract)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of slide along the x and z position axis caused by movement.
		/// </summary>
		public UnityEngine.Vector3 m_PositionMoveSlide
		{
			get
			{
				// Vector3 is a value type, so the result is a copy; to change one axis, read,
				// modify and assign the whole vector back.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionMoveSlide));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionMoveSlide)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of slide along the x and z position axis caused when on a platform.
		/// </summary>
		public UnityEngine.Vector3 m_PositionPlatformSlide
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionPlatformSlide));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionPlatformSlide)) = value;
			}
		}

		/// <summary>
		/// Gets or sets how much the input velocity affects the position.
		/// </summary>
		public float m_PositionInputVelocityScale
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionInputVelocityScale));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionInputVelocityScale)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the max amount the input velocity can affect the position.
		/// </summary>
		public float m_PositionMaxInputVelocity
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionMaxInputVelocity));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionMaxInputVelocity)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the spring used to rotate the item.
		/// </summary>
		public Il2CppOpsive.UltimateCharacterController.Motion.Spring m_RotationSpring
		{
			get
			{
				// The field holds a reference, so it is read as a pointer-sized value first and
				// only then turned into a managed object.
				IntPtr springPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationSpring));
				// A zero pointer in the field means no spring is assigned, so null is returned
				// instead of a wrapper; otherwise the pool supplies the managed wrapper for that
				// native object, and repeated reads of the same pointer go through the same
				// lookup.
				return springPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Motion.Spring>(springPointer);
			}
			set
			{
				IntPtr objectPointer = this.Pointer;
				// The write goes through the GC write barrier rather than a raw pointer store, so
				// the collector learns of the new reference held by this native object; a plain
				// store could let the spring be collected or moved while still referenced. A null
				// value stores a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationSpring), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the rotation amount of the item.
		/// </summary>
		public UnityEngine.Vector3 m_RotationOffset
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the offset to apply when exiting / entering.
		/// </summary>
		public UnityEngine.Vector3 m_RotationExitOffset
		{
			get
			{
				// Returned as a copy; editing one component has no effect until the full vector is
				// written back through the setter.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationExitOffset));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationExitOffset)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the sway forces applied to the item when falling.
		/// </summary>
		public float m_RotationFallImpact
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationFallImpact));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationFallImpact)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the softness of the sway forces when falling.
		/// </summary>
		public int m_RotationFallImpactSoftness
		{
			get
			{
				// Stored as a 32-bit int like the positional softness, and read with that same
				// width.
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationFallImpactSoftness));
			}
			// No range check is made, so zero and negative values are written as given.
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationFallImpactSoftness)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of sway along the x axis caused by looking in the y direction.
		/// </summary>
		public UnityEngine.Vector3 m_RotationLookSway
		{
			get
			{
				// The getter returns a snapshot copy; assign the changed vector back to apply it.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationLookSway));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationLookSway)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of sway along the y axis caused by strafing.
		/// </summary>
		public UnityEngine.Vector3 m_RotationStrafeSway
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationStrafeSway));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationStrafeSway)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of sway along the z axis caused by moving fast vertically.
		/// </summary>
		public UnityEngine.Vector3 m_RotationVerticalSway
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationVerticalSway));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationVerticalSway)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of sway along the x and y axis caused by being on a platform.
		/// </summary>
		public UnityEngine.Vector3 m_RotationPlatformSway
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationPlatformSway));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationPlatformSway)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amount of sway when on the ground.
		/// </summary>
		public float m_RotationGroundSwayMultiplier
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationGroundSwayMultiplier));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationGroundSwayMultiplier)) = value;
			}
		}

		/// <summary>
		/// Gets or sets how much the input velocity affects the rotation.
		/// </summary>
		public float m_RotationInputVelocityScale
		{
			get
			{
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationInputVelocityScale));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationInputVelocityScale)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the max degrees the input velocity can affect the rotation.
		/// </summary>
		public float m_RotationMaxInputVelocity
		{
			get
			{
				// Read as a raw float; the value is returned as stored, with no clamping to any
				// limit.
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationMaxInputVelocity));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationMaxInputVelocity)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the spring used to position the item.
		/// </summary>
		public Il2CppOpsive.UltimateCharacterController.Motion.Spring m_PivotPositionSpring
		{
			get
			{
				IntPtr springPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotPositionSpring));
				// Zero means no pivot position spring is set, so callers must handle a null result
				// before using it.
				return springPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Motion.Spring>(springPointer);
			}
			set
			{
				IntPtr objectPointer = this.Pointer;
				// Same rule as the rotation spring: reference fields are written only through the
				// GC write barrier so the collector tracks the new object, and null clears the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotPositionSpring), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the position offset of the item.
		/// </summary>
		public UnityEngine.Vector3 m_PivotPositionOffset
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotPositionOffset));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotPositionOffset)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the spring used to pivot the item.
		/// </summary>
		public Il2CppOpsive.UltimateCharacterController.Motion.Spring m_PivotRotationSpring
		{
			get
			{
				IntPtr springPointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotRotationSpring));
				// Returns null for an unset pivot rotation spring rather than wrapping a zero
				// pointer.
				return springPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Motion.Spring>(springPointer);
			}
			set
			{
				IntPtr objectPointer = this.Pointer;
				// Reference writes go through the write barrier; passing null stores zero, which
				// the getter reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotRotationSpring), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the rotation offset of the item.
		/// </summary>
		public UnityEngine.Vector3 m_PivotRotationOffset
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotRotationOffset));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PivotRotationOffset)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the speed at which to shake the item.
		/// </summary>
		public float m_ShakeSpeed
		{
			get
			{
				// Read as a raw float directly from the object's memory, with no conversion or
				// bounds check.
				return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShakeSpeed));
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShakeSpeed)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amplitude of the shake.
		/// </summary>
		public UnityEngine.Vector3 m_ShakeAmplitude
		{
			get
			{
				// Returns a copy of the amplitude; write the whole vector back to change it.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShakeAmplitude));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShakeAmplitude)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the rate at which to bob positionally.
		/// </summary>
		public UnityEngine.Vector3 m_BobPositionalRate
		{
			get
			{
				// Rate is a per-axis vector copy; changes apply only after assignment through the
				// setter.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobPositionalRate));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobPositionalRate)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amplitude of the bobbing.
		/// </summary>
		public UnityEngine.Vector3 m_BobPositionalAmplitude
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobPositionalAmplitude));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobPositionalAmplitude)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the rate at which to bob rotationally.
		/// </summary>
		public UnityEngine.Vector3 m_BobRotationalRate
		{
			get
			{
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobRotationalRate));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobRotationalRate)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the amplitude of the rotational bobbing.
		/// </summary>
		public UnityEngine.Vector3 m_BobRotationalAmplitude
		{
			get
			{
				// All Vector3 accessors in this type read and write at the native offset with no
				// bounds checking, so the object must still be alive when they are used.
				return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobRotationalAmplitude));
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BobRotationalAmplitude)) = value;
			}
		}
	}
}
