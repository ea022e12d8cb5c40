/*
 * Exposes read-only values of a native IL2CPP character-locomotion object to managed code through
 * the Il2CppInterop runtime. Each property has only a getter, and each getter takes the same path:
 * it checks the wrapper, runs the matching native getter through il2cpp_runtime_invoke with no
 * arguments, rethrows any native exception as a managed one, and then unboxes the returned object
 * into a float, bool or Vector3. The getters keep no state of their own, so every read is a fresh
 * native call. They share only the native object behind this wrapper and the method-info pointers
 * they pass to the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public unsafe partial class CharacterLocomotion : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
    {
        /// <summary>
        /// Reads the current native value on every access and caches nothing, so two reads in a row
        /// can differ if native code changed the value in between, and each read costs a full
        /// runtime invoke.
        /// </summary>
        public float ColliderSpacing
        {
            // CallerCount is metadata read by Il2CppInterop tooling; it plays no part in how the
            // getter below reaches the native method.
            [CallerCount(0)]

            get
            {
                // Turns the wrapper into its native object pointer, which fails with a managed
                // exception before any native call if there is no object behind this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing a null argument array matches a getter that takes no parameters. The
                // runtime returns the value type boxed as a native object, and any exception the
                // native getter throws is written to __exception instead of being thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Must run before the unbox. When the native getter throws, __result carries no
                // usable boxed value, so reading it first would dereference an invalid pointer
                // instead of surfacing the real error.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object.
                // Dereferencing it copies the float out, so the caller holds its own value and not
                // a view into native memory.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Comes from its own native getter. Nothing here computes it from ColliderSpacing, so any
        /// relation between the two values is set by the native side, not by this wrapper.
        /// </summary>
        public float ColliderSpacingCubed
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a different method-info pointer from ColliderSpacing. Swapping these
                // pointers would silently return the other property's value, because both return a
                // float.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderSpacingCubed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same float read path as the properties above.
        /// </summary>
        public float SlopeLimitSpacing
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlopeLimitSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads a native bool, unboxed the same way as the floats.
        /// </summary>
        public bool UseRootMotionPosition
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The pointer is read as a C# bool, one byte, which matches the size of a boxed
                // native bool. A wider cast would read past the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float RootMotionSpeedMultiplier
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootMotionSpeedMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float RootMotionAirForceMultiplier
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootMotionAirForceMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool value unboxed through a one-byte bool pointer like UseRootMotionPosition.
        /// </summary>
        public bool UseRootMotionRotation
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float RootMotionRotationMultiplier
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootMotionRotationMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorRotationSpeed
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorRotationSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access. There is no setter, so it
        /// cannot be changed through this wrapper.
        /// </summary>
        public float Mass
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mass_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float SkinWidth
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float SlopeLimit
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlopeLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MaxStepHeight
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStepHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns a Vector3, a struct of three floats whose layout matches the native one. That is
        /// why the unboxed pointer can be cast straight to Vector3*.
        /// </summary>
        public Vector3 MotorAcceleration
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorAcceleration_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The dereference copies all three components. Changing the returned vector's x, y
                // or z affects only the caller's copy and never writes back to the native object.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorDamping
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorDamping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Vector3 read like MotorAcceleration, through its own native getter. The result is a copy
        /// with no link back to native state.
        /// </summary>
        public Vector3 MotorAirborneAcceleration
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorAirborneAcceleration_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorAirborneDamping
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorAirborneDamping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorBackwardsMultiplier
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorBackwardsMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float PreviousAccelerationInfluence
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousAccelerationInfluence_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool value read through the same invoke-then-unbox path.
        /// </summary>
        public bool AdjustMotorForceOnSlope
        {
            // The CachedScanResults ranges are metadata only and are not used by this getter's
            // code. Changing them does not change which native method runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 108660, RefRangeEnd = 108661, XrefRangeStart = 108660, XrefRangeEnd = 108661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjustMotorForceOnSlope_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorSlopeForceUp
        {
            // Metadata only, like the attributes on AdjustMotorForceOnSlope; the getter's call
            // path is the same as for the other floats.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 216207, RefRangeEnd = 216208, XrefRangeStart = 216207, XrefRangeEnd = 216208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorSlopeForceUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float MotorSlopeForceDown
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotorSlopeForceDown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float ExternalForceDamping
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalForceDamping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float ExternalForceAirDamping
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalForceAirDamping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool value unboxed through a one-byte bool pointer.
        /// </summary>
        public bool StickToGround
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickToGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float Stickiness
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stickiness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The only virtual getter here, so managed subclasses can override it, and on the native
        /// side the call is dispatched through the object's actual class.
        /// </summary>
        public virtual float TimeScale
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method looks up the override for the native object's
                // runtime class before invoking. If a native subclass overrides this getter, its
                // version runs. Every other getter passes its method-info pointer straight to the
                // runtime, so those calls always run exactly that method.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimeScale_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool value read through the same invoke-then-unbox path.
        /// </summary>
        public bool UseGravity
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseGravity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns whatever vector the native getter yields. Nothing here normalizes it or checks
        /// its length, so callers that need a unit vector must not rely on this wrapper for that.
        /// </summary>
        public Vector3 GravityDirection
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GravityDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Float value read from its own native getter on each access.
        /// </summary>
        public float GravityMagnitude
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GravityMagnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Bool value read through the same invoke-then-unbox path as the other flags.
        /// </summary>
        public bool DetectHorizontalCollisions
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads one byte from the boxed result, as the other bool getters do.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
