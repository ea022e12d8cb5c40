/*
 * Connects the managed CharacterLocomotion wrapper to its native IL2CPP class and forwards calls
 * to it. The static constructor finds the native class by assembly, namespace and name, forces its
 * static initialization, and then resolves each field and method handle by name into a static
 * readonly pointer. Each instance method below forwards to native code through
 * il2cpp_runtime_invoke, passing the wrapper's native object pointer as the receiver and packing
 * any argument into a one-slot pointer array. Virtual methods first look up the override for the
 * object's actual native class, while the others invoke their stored handle directly. Every call
 * checks the exception pointer returned by the runtime and rethrows it as a managed exception, and
 * CheckGround also unboxes the native boolean it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : StateBehavior
{
    /// <summary>
    /// Native field-info handle for c_ColliderSpacing. Each NativeFieldInfoPtr_ field is static
    /// readonly with no initializer, so it stays IntPtr.Zero until the static constructor assigns
    /// the result of GetIl2CppField. After that it does not change for the life of the process. The
    /// lookup uses only the string given in the constructor, so this C# name is just a label. It
    /// can differ from the native field's name without any effect at run time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c_ColliderSpacing;

    /// <summary>
    /// Handle for c_ColliderSpacingCubed. Its getter get_ColliderSpacingCubed is resolved on its
    /// own among the method handles, so the field and the property have separate handles that do
    /// not depend on each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c_ColliderSpacingCubed;

    /// <summary>
    /// Handle for c_SlopeLimitSpacing. Like the other field handles, it is resolved on the class
    /// pointer rather than on an instance. One handle therefore serves every CharacterLocomotion
    /// object, and the field's value still lives separately in each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c_SlopeLimitSpacing;

    /// <summary>
    /// Handle for m_AdjustMotorForceOnSlope. From here on, the m_ handles are declared in ordinal,
    /// case-sensitive name order, and the static constructor assigns them in the same order.
    /// Keeping that order when adding a handle makes each declaration easy to match with its
    /// assignment.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AdjustMotorForceOnSlope;

    /// <summary>
    /// Handle for m_AlignToGravity. The getter get_AlignToGravity is resolved separately. A field
    /// handle identifies where the field sits in the native class, not what it holds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AlignToGravity;

    /// <summary>
    /// Handles for the m_Allow* and m_Force* fields come in pairs for five concerns: horizontal
    /// collision detection, root motion position, root motion rotation, gravity and vertical
    /// collision detection. The get_Using* getter handles resolved below cover the same five
    /// concerns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AllowHorizontalCollisionDetection;

    private static readonly IntPtr NativeFieldInfoPtr_m_AllowRootMotionPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_AllowRootMotionRotation;

    /// <summary>
    /// Handle for m_AllowUseGravity, the Allow half of the gravity pair. Its Force counterpart is
    /// m_ForceUseGravity, and m_UseGravity has a handle of its own further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AllowUseGravity;

    private static readonly IntPtr NativeFieldInfoPtr_m_AllowVerticalCollisionDetection;

    /// <summary>
    /// Handles for m_AnimatorDeltaPosition and m_AnimatorDeltaRotation. Matching getters returning
    /// UnityEngine.Vector3 and UnityEngine.Quaternion are resolved among the method handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorDeltaPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorDeltaRotation;

    /// <summary>
    /// Handle for m_AnimatorMonitor. Field lookups carry no type string, so this handle resolves
    /// whatever the native field's type is, as long as the name matches.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorMonitor;

    private static readonly IntPtr NativeFieldInfoPtr_m_BlankRaycastHit;

    /// <summary>
    /// Handle for m_CharacterLayerManager. Like every other field handle, it is a per-class pointer
    /// that the static constructor fills once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLayerManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_CheckRotationCollision;

    /// <summary>
    /// Handles for the collider bookkeeping fields: m_ColliderCount, m_ColliderGameObjects,
    /// m_ColliderIndexMap, m_ColliderLayerMask, m_ColliderLayers and m_Colliders. The
    /// collider-management methods forwarded at the end of the class take and pass Collider
    /// objects. This wrapper does not read or write these fields itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderGameObjects;

    /// <summary>
    /// Handle for m_ColliderIndexMap. The handle records only that the field exists by this name.
    /// Nothing here depends on its contents.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderIndexMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderLayers;

    /// <summary>
    /// Handle for m_Colliders. The getter get_Colliders is resolved with the return type string
    /// UnityEngine.Collider[], the form the native metadata uses for an array of Collider.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Colliders;

    private static readonly IntPtr NativeFieldInfoPtr_m_CollisionLayerEnabled;

    /// <summary>
    /// Handle for m_CombinedRaycastHits. ResetCombinedRaycastHits is among the methods forwarded
    /// below and is invoked directly, not through virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CombinedRaycastHits;

    private static readonly IntPtr NativeFieldInfoPtr_m_DeltaRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_DetectHorizontalCollisions;

    private static readonly IntPtr NativeFieldInfoPtr_m_DetectVerticalCollisions;

    /// <summary>
    /// Handles for m_ExternalForce and its two damping fields. Getters for all three are resolved
    /// below, along with get_LocalExternalForce, which exists among the handles only as a method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ExternalForce;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExternalForceAirDamping;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExternalForceDamping;

    /// <summary>
    /// Handle for m_ForceHorizontalCollisionDetection, the Force half of the horizontal-collision
    /// pair. Its Allow counterpart is m_AllowHorizontalCollisionDetection.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ForceHorizontalCollisionDetection;

    private static readonly IntPtr NativeFieldInfoPtr_m_ForceRootMotionPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_ForceRootMotionRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_ForceUseGravity;

    private static readonly IntPtr NativeFieldInfoPtr_m_ForceVerticalCollisionDetection;

    /// <summary>
    /// Handles for the three gravity fields: m_GravityAmount, m_GravityDirection and
    /// m_GravityMagnitude. Each has a getter resolved below, with return types System.Single,
    /// UnityEngine.Vector3 and System.Single.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GravityAmount;

    private static readonly IntPtr NativeFieldInfoPtr_m_GravityDirection;

    private static readonly IntPtr NativeFieldInfoPtr_m_GravityMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_m_GroundHitTransform;

    /// <summary>
    /// Handle for m_GroundRaycastHit. Its getter returns UnityEngine.RaycastHit, a value type, so a
    /// call through that handle would return the struct boxed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GroundRaycastHit;

    private static readonly IntPtr NativeFieldInfoPtr_m_GroundRaycastOrigin;

    /// <summary>
    /// Handle for m_Grounded. CheckGround, forwarded below, returns a bool that the wrapper
    /// unboxes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Grounded;

    private static readonly IntPtr NativeFieldInfoPtr_m_GroundedMovingPlatform;

    private static readonly IntPtr NativeFieldInfoPtr_m_Height;

    private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalRaycastHit;

    private static readonly IntPtr NativeFieldInfoPtr_m_IgnoredColliderCount;

    /// <summary>
    /// Handles for the ignored-collider fields: m_IgnoredColliderCount,
    /// m_IgnoredColliderGameObjects, m_IgnoredColliderLayers and m_IgnoredColliders. They mirror
    /// the names of the collider bookkeeping handles above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_IgnoredColliderGameObjects;

    private static readonly IntPtr NativeFieldInfoPtr_m_IgnoredColliderLayers;

    private static readonly IntPtr NativeFieldInfoPtr_m_IgnoredColliders;

    private static readonly IntPtr NativeFieldInfoPtr_m_InputVector;

    /// <summary>
    /// Handle for m_IsAzazel, resolved by that exact name like the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_IsAzazel;

    private static readonly IntPtr NativeFieldInfoPtr_m_LocalRootMotionForce;

    private static readonly IntPtr NativeFieldInfoPtr_m_LocalRootMotionRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_ManualMove;

    /// <summary>
    /// Handle for m_Mass. The getter get_Mass is resolved with return type System.Single.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Mass;

    /// <summary>
    /// Handles for the Max* fields. get_MaxCollisionCount, get_MaxOverlapIterations and
    /// get_MaxSoftForceFrames are resolved with System.Int32, and get_MaxStepHeight with
    /// System.Single. Each lookup string has to match the native return type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MaxCollisionCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxOverlapIterations;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxSoftForceFrames;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxStepHeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinHorizontalMovingPlatformStickSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorAcceleration;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorAirborneAcceleration;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorAirborneDamping;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorBackwardsMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorDamping;

    /// <summary>
    /// Handles for the motor fields, from m_MotorAcceleration through m_MotorThrottle. Their
    /// getters are resolved below, apart from the airborne acceleration and damping pair, which
    /// have getters too. A getter returns a value. It is a separate method from the field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MotorRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorSlopeForceDown;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorSlopeForceUp;

    private static readonly IntPtr NativeFieldInfoPtr_m_MotorThrottle;

    private static readonly IntPtr NativeFieldInfoPtr_m_MoveDirection;

    private static readonly IntPtr NativeFieldInfoPtr_m_MovingPlatformForceDamping;

    private static readonly IntPtr NativeFieldInfoPtr_m_MovingPlatformSeperationVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_OverlapColliderHit;

    /// <summary>
    /// Handles for the platform fields, from m_Platform through m_PlatformVelocity. SetPlatform,
    /// forwarded below, takes a UnityEngine.Transform argument.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Platform;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformMovement;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformOverride;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformRelativePosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformRotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformTorque;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlatformVelocity;

    /// <summary>
    /// Handles for m_PrevMotorRotation and m_PrevPosition. The getter get_PrevPosition is resolved
    /// like any public getter. Access level plays no part in the lookup strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PrevMotorRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrevPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreviousAccelerationInfluence;

    private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

    /// <summary>
    /// Handles for m_RaycastHit, m_RaycastHitComparer and m_RaycastHits. They sit together because
    /// the declarations follow ordinal name order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHit;

    private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHitComparer;

    private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHits;

    /// <summary>
    /// Handle for m_Rigidbody. No getter handle for it is resolved in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_m_RootMotionAirForceMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_RootMotionRotationMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_RootMotionSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_RotationCollisionCheckCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_SkinWidth;

    private static readonly IntPtr NativeFieldInfoPtr_m_SlopeFactor;

    private static readonly IntPtr NativeFieldInfoPtr_m_SlopeLimit;

    /// <summary>
    /// Handle for m_SlopeRay. It sits between the slope limit and smoothing handles only because of
    /// name order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SlopeRay;

    private static readonly IntPtr NativeFieldInfoPtr_m_SmoothGravityYawDelta;

    /// <summary>
    /// Handle for m_SmoothedBones. Its getter is resolved with return type UnityEngine.Transform[],
    /// and AddDefaultSmoothedBones has its own method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SmoothedBones;

    private static readonly IntPtr NativeFieldInfoPtr_m_SoftForceFrames;

    private static readonly IntPtr NativeFieldInfoPtr_m_StickToGround;

    private static readonly IntPtr NativeFieldInfoPtr_m_StickToMovingPlatform;

    private static readonly IntPtr NativeFieldInfoPtr_m_Stickiness;

    /// <summary>
    /// Handle for m_TimeScale. Two getters are resolved for it, get_TimeScale and
    /// get_TimeScaleSquared, and both return System.Single.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TimeScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_Torque;

    /// <summary>
    /// Handles for m_Transform and m_Up. Only get_Up has a getter handle here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly IntPtr NativeFieldInfoPtr_m_Up;

    private static readonly IntPtr NativeFieldInfoPtr_m_UseGravity;

    private static readonly IntPtr NativeFieldInfoPtr_m_UseRootMotionPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_UseRootMotionRotation;

    /// <summary>
    /// Handle for m_Velocity. Getters for Velocity, LocalVelocity, LocomotionVelocity and
    /// LocalLocomotionVelocity are resolved below, and all four return UnityEngine.Vector3.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_WallBounceModifier;

    /// <summary>
    /// Handle for m_WallGlideCurve. It is the only field here whose property has both a get_ handle
    /// and a set_ handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_WallGlideCurve;

    /// <summary>
    /// Native method-info handle for AddDefaultSmoothedBones. A NativeMethodInfoPtr_ name encodes
    /// the method name, access, return type and parameter types. Only the strings passed to
    /// GetIl2CppMethod in the static constructor decide which native method is found, so renaming
    /// this field changes nothing at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDefaultSmoothedBones_Public_Void_0;

    /// <summary>
    /// Handles for AddIgnoredCollider and AddIgnoredColliders. One is looked up with a single
    /// UnityEngine.Collider parameter, the other with UnityEngine.Collider[], and the parameter
    /// strings are what tell the two lookups apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddIgnoredCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    /// <summary>
    /// Handle for Awake. It is matched on a System.Void return and no parameter strings, so a
    /// native overload that takes arguments would not match this lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for CanCauseRotationCollision. It is looked up with a System.Boolean return and one
    /// UnityEngine.Collider parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanCauseRotationCollision_Private_Boolean_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handles for RemoveIgnoredCollider and RemoveIgnoredColliders. They mirror the add pair
    /// above, with the same parameter type strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveIgnoredCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    /// <summary>
    /// Handles for ResetRotationPosition and Reset. Each is a parameterless void lookup that
    /// differs only in the method name string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. It is looked up by the metadata name .ctor, not
    /// by the class name, and with no parameter strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Getter handles from here down to get_WallGlideCurve use the accessor names get_X, which is
    /// how properties appear as methods in the native metadata. Each lookup also names the return
    /// type; for this one it is System.Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AdjustMotorForceOnSlope_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AlignToGravity_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorDeltaPosition_Public_get_Vector3_0;

    /// <summary>
    /// Handle for get_AnimatorDeltaRotation, looked up with return type UnityEngine.Quaternion. The
    /// Vector3 and Quaternion getters use full namespace-qualified type strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorDeltaRotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderLayerMask_Public_get_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderSpacingCubed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderSpacing_Public_get_Single_0;

    /// <summary>
    /// Handle for get_Colliders. The C# name says Il2CppReferenceArray, but the lookup string is
    /// UnityEngine.Collider[], the form the native metadata uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionLayerEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExternalForceAirDamping_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExternalForceDamping_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExternalForce_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GravityAmount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GravityDirection_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GravityMagnitude_Public_get_Single_0;

    /// <summary>
    /// Handle for get_GroundRaycastHit. Its return type string is UnityEngine.RaycastHit, a struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundRaycastHit_Public_get_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Grounded_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalRaycastHit_Public_get_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoredColliders_Public_get_Il2CppReferenceArray_1_Collider_0;

    /// <summary>
    /// Handles for the four velocity-style getters: get_LocalExternalForce,
    /// get_LocalLocomotionVelocity, get_LocalVelocity and get_LocomotionVelocity. All four are
    /// looked up with a UnityEngine.Vector3 return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalExternalForce_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalLocomotionVelocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocomotionVelocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ManualMove_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mass_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxCollisionCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxOverlapIterations_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxSoftForceFrames_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxStepHeight_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinHorizontalMovingPlatformStickSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorAcceleration_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorAirborneAcceleration_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorAirborneDamping_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorBackwardsMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorDamping_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorRotationSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorRotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorSlopeForceDown_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorSlopeForceUp_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotorThrottle_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MovingPlatformForceDamping_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MovingPlatformSeperationVelocity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformMovement_Public_get_Vector3_0;

    /// <summary>
    /// Handle for get_PlatformRelativePosition. Its handle name says Protected, but the lookup
    /// below ignores access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformRelativePosition_Protected_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformTorque_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformVelocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrevMotorRotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrevPosition_Protected_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousAccelerationInfluence_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootMotionAirForceMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootMotionRotationMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RootMotionSpeedMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationCollisionCheckCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkinWidth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlopeFactor_Protected_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlopeLimitSpacing_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlopeLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SmoothGravityYawDelta_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SmoothedBones_Public_get_Il2CppReferenceArray_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StickToGround_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StickToMovingPlatform_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stickiness_Public_get_Single_0;

    /// <summary>
    /// Handles for get_TimeScaleSquared and get_TimeScale. They are separate methods with separate
    /// handles, even though both concern m_TimeScale.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScaleSquared_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Torque_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseGravity_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_Boolean_0;

    /// <summary>
    /// Handles for the five get_Using* getters, each looked up with a System.Boolean return. They
    /// line up with the five Allow/Force field pairs above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UsingGravity_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsingHorizontalCollisionDetection_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsingRootMotionPosition_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsingRootMotionRotation_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsingVerticalCollisionDetection_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WallBounceModifier_Public_get_Single_0;

    /// <summary>
    /// Handle for get_WallGlideCurve, looked up with return type UnityEngine.AnimationCurve.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WallGlideCurve_Public_get_AnimationCurve_0;

    /// <summary>
    /// Handle for set_WallGlideCurve, the only setter handle in the class. It is looked up with a
    /// void return and a single UnityEngine.AnimationCurve parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_WallGlideCurve_Public_set_Void_AnimationCurve_0;

    /// <summary>
    /// Runs once, before the first access to any static member of CharacterLocomotion. That
    /// includes every forwarding method below, since each one reads a handle. The class pointer
    /// must be set first, because every lookup takes
    /// Il2CppClassPointerStore&lt;CharacterLocomotion&gt;.NativeClassPtr as its first argument.
    /// Moving a lookup above that assignment would make it search on a zero pointer.
    /// </summary>
    static CharacterLocomotion()
    {
        // Finds the native class by assembly file name, namespace and simple class name. It stores
        // the class in the per-type slot Il2CppClassPointerStore<CharacterLocomotion>, which every
        // lookup below reads.
        Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CharacterLocomotion");
        // Forces the native class's static initialization now. Native static state then exists
        // before any handle resolved below is used to invoke a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr);
        // The 23 handles for Start through RemoveColliders are resolved first, ahead of the field
        // handles. Their order among the lookups does not matter once the class pointer is set,
        // because each lookup is independent of the others.
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "Start", "System.Void");
        // UpdateUltimateLocomotion and UpdateAnimator are both parameterless void lookups. Each is
        // told apart from the others only by its name string.
        NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateUltimateLocomotion", "System.Void");
        NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateAnimator", "System.Void");
        NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdatePositionAndRotation", "System.Void");
        NativeMethodInfoPtr_UpdatePlatformMovement_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdatePlatformMovement", "System.Void");
        NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateRotation", "System.Void");
        NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "ApplyRotation", "System.Void");
        NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdatePosition", "System.Void");
        NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateMotorThrottle", "System.Void");
        NativeMethodInfoPtr_DeflectHorizontalCollisions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "DeflectHorizontalCollisions", "System.Void");
        NativeMethodInfoPtr_DeflectVerticalCollisions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "DeflectVerticalCollisions", "System.Void");
        // CheckGround is looked up with return type System.Boolean. The wrapper unboxes its result
        // as a bool, so the return type string and the unboxing type have to stay in step.
        NativeMethodInfoPtr_CheckGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "CheckGround", "System.Boolean");
        // SetPlatform is looked up with one UnityEngine.Transform parameter. The wrapper passes
        // exactly one argument slot to match.
        NativeMethodInfoPtr_SetPlatform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "SetPlatform", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_TransferPlatformMovement_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "TransferPlatformMovement", "System.Void");
        NativeMethodInfoPtr_UpdateSlopeFactor_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateSlopeFactor", "System.Void");
        NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "ApplyPosition", "System.Void");
        NativeMethodInfoPtr_UpdateExternalForces_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "UpdateExternalForces", "System.Void");
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
        NativeMethodInfoPtr_ResetCombinedRaycastHits_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "ResetCombinedRaycastHits", "System.Void");
        // AddCollider and RemoveCollider take one UnityEngine.Collider each. Their array
        // counterparts follow with UnityEngine.Collider[].
        NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "AddCollider", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "RemoveCollider", "System.Void", "UnityEngine.Collider");
        // The array parameter string UnityEngine.Collider[] is what separates AddColliders from a
        // single-collider overload with a similar name.
        NativeMethodInfoPtr_AddColliders_Public_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "AddColliders", "System.Void", "UnityEngine.Collider[]");
        NativeMethodInfoPtr_RemoveColliders_Public_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "RemoveColliders", "System.Void", "UnityEngine.Collider[]");
        // Field lookups take only the class pointer and the field's name, with no type string. If
        // a native field's type changes, it still resolves here; only the name has to match.
        NativeFieldInfoPtr_c_ColliderSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "c_ColliderSpacing");
        NativeFieldInfoPtr_c_ColliderSpacingCubed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "c_ColliderSpacingCubed");
        NativeFieldInfoPtr_c_SlopeLimitSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "c_SlopeLimitSpacing");
        NativeFieldInfoPtr_m_AdjustMotorForceOnSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AdjustMotorForceOnSlope");
        NativeFieldInfoPtr_m_AlignToGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AlignToGravity");
        NativeFieldInfoPtr_m_AllowHorizontalCollisionDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AllowHorizontalCollisionDetection");
        NativeFieldInfoPtr_m_AllowRootMotionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AllowRootMotionPosition");
        NativeFieldInfoPtr_m_AllowRootMotionRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AllowRootMotionRotation");
        NativeFieldInfoPtr_m_AllowUseGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AllowUseGravity");
        NativeFieldInfoPtr_m_AllowVerticalCollisionDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AllowVerticalCollisionDetection");
        NativeFieldInfoPtr_m_AnimatorDeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AnimatorDeltaPosition");
        NativeFieldInfoPtr_m_AnimatorDeltaRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AnimatorDeltaRotation");
        NativeFieldInfoPtr_m_AnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_AnimatorMonitor");
        NativeFieldInfoPtr_m_BlankRaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_BlankRaycastHit");
        NativeFieldInfoPtr_m_CharacterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_CharacterLayerManager");
        NativeFieldInfoPtr_m_CheckRotationCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_CheckRotationCollision");
        NativeFieldInfoPtr_m_ColliderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ColliderCount");
        NativeFieldInfoPtr_m_ColliderGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ColliderGameObjects");
        NativeFieldInfoPtr_m_ColliderIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ColliderIndexMap");
        NativeFieldInfoPtr_m_ColliderLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ColliderLayerMask");
        NativeFieldInfoPtr_m_ColliderLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ColliderLayers");
        NativeFieldInfoPtr_m_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Colliders");
        NativeFieldInfoPtr_m_CollisionLayerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_CollisionLayerEnabled");
        NativeFieldInfoPtr_m_CombinedRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_CombinedRaycastHits");
        NativeFieldInfoPtr_m_DeltaRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_DeltaRotation");
        NativeFieldInfoPtr_m_DetectHorizontalCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_DetectHorizontalCollisions");
        NativeFieldInfoPtr_m_DetectVerticalCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_DetectVerticalCollisions");
        NativeFieldInfoPtr_m_ExternalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ExternalForce");
        NativeFieldInfoPtr_m_ExternalForceAirDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ExternalForceAirDamping");
        NativeFieldInfoPtr_m_ExternalForceDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ExternalForceDamping");
        NativeFieldInfoPtr_m_ForceHorizontalCollisionDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ForceHorizontalCollisionDetection");
        NativeFieldInfoPtr_m_ForceRootMotionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ForceRootMotionPosition");
        NativeFieldInfoPtr_m_ForceRootMotionRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ForceRootMotionRotation");
        NativeFieldInfoPtr_m_ForceUseGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ForceUseGravity");
        NativeFieldInfoPtr_m_ForceVerticalCollisionDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ForceVerticalCollisionDetection");
        NativeFieldInfoPtr_m_GravityAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GravityAmount");
        NativeFieldInfoPtr_m_GravityDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GravityDirection");
        NativeFieldInfoPtr_m_GravityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GravityMagnitude");
        NativeFieldInfoPtr_m_GroundHitTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GroundHitTransform");
        NativeFieldInfoPtr_m_GroundRaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GroundRaycastHit");
        NativeFieldInfoPtr_m_GroundRaycastOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GroundRaycastOrigin");
        NativeFieldInfoPtr_m_Grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Grounded");
        NativeFieldInfoPtr_m_GroundedMovingPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_GroundedMovingPlatform");
        NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Height");
        NativeFieldInfoPtr_m_HorizontalRaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_HorizontalRaycastHit");
        NativeFieldInfoPtr_m_IgnoredColliderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_IgnoredColliderCount");
        NativeFieldInfoPtr_m_IgnoredColliderGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_IgnoredColliderGameObjects");
        NativeFieldInfoPtr_m_IgnoredColliderLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_IgnoredColliderLayers");
        NativeFieldInfoPtr_m_IgnoredColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_IgnoredColliders");
        NativeFieldInfoPtr_m_InputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_InputVector");
        NativeFieldInfoPtr_m_IsAzazel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_IsAzazel");
        NativeFieldInfoPtr_m_LocalRootMotionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_LocalRootMotionForce");
        NativeFieldInfoPtr_m_LocalRootMotionRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_LocalRootMotionRotation");
        NativeFieldInfoPtr_m_ManualMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_ManualMove");
        NativeFieldInfoPtr_m_Mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Mass");
        NativeFieldInfoPtr_m_MaxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MaxCollisionCount");
        NativeFieldInfoPtr_m_MaxOverlapIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MaxOverlapIterations");
        NativeFieldInfoPtr_m_MaxSoftForceFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MaxSoftForceFrames");
        NativeFieldInfoPtr_m_MaxStepHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MaxStepHeight");
        NativeFieldInfoPtr_m_MinHorizontalMovingPlatformStickSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MinHorizontalMovingPlatformStickSpeed");
        NativeFieldInfoPtr_m_MotorAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorAcceleration");
        NativeFieldInfoPtr_m_MotorAirborneAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorAirborneAcceleration");
        NativeFieldInfoPtr_m_MotorAirborneDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorAirborneDamping");
        NativeFieldInfoPtr_m_MotorBackwardsMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorBackwardsMultiplier");
        NativeFieldInfoPtr_m_MotorDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorDamping");
        NativeFieldInfoPtr_m_MotorRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorRotation");
        NativeFieldInfoPtr_m_MotorRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorRotationSpeed");
        NativeFieldInfoPtr_m_MotorSlopeForceDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorSlopeForceDown");
        NativeFieldInfoPtr_m_MotorSlopeForceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorSlopeForceUp");
        NativeFieldInfoPtr_m_MotorThrottle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MotorThrottle");
        NativeFieldInfoPtr_m_MoveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MoveDirection");
        NativeFieldInfoPtr_m_MovingPlatformForceDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MovingPlatformForceDamping");
        NativeFieldInfoPtr_m_MovingPlatformSeperationVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_MovingPlatformSeperationVelocity");
        NativeFieldInfoPtr_m_OverlapColliderHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_OverlapColliderHit");
        NativeFieldInfoPtr_m_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Platform");
        NativeFieldInfoPtr_m_PlatformMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformMovement");
        NativeFieldInfoPtr_m_PlatformOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformOverride");
        NativeFieldInfoPtr_m_PlatformRelativePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformRelativePosition");
        NativeFieldInfoPtr_m_PlatformRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformRotationOffset");
        NativeFieldInfoPtr_m_PlatformTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformTorque");
        NativeFieldInfoPtr_m_PlatformVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PlatformVelocity");
        NativeFieldInfoPtr_m_PrevMotorRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PrevMotorRotation");
        NativeFieldInfoPtr_m_PrevPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PrevPosition");
        NativeFieldInfoPtr_m_PreviousAccelerationInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_PreviousAccelerationInfluence");
        NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Radius");
        NativeFieldInfoPtr_m_RaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RaycastHit");
        NativeFieldInfoPtr_m_RaycastHitComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RaycastHitComparer");
        NativeFieldInfoPtr_m_RaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RaycastHits");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr_m_RootMotionAirForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RootMotionAirForceMultiplier");
        NativeFieldInfoPtr_m_RootMotionRotationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RootMotionRotationMultiplier");
        NativeFieldInfoPtr_m_RootMotionSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RootMotionSpeedMultiplier");
        NativeFieldInfoPtr_m_RotationCollisionCheckCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_RotationCollisionCheckCount");
        NativeFieldInfoPtr_m_SkinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SkinWidth");
        NativeFieldInfoPtr_m_SlopeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SlopeFactor");
        NativeFieldInfoPtr_m_SlopeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SlopeLimit");
        NativeFieldInfoPtr_m_SlopeRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SlopeRay");
        NativeFieldInfoPtr_m_SmoothGravityYawDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SmoothGravityYawDelta");
        NativeFieldInfoPtr_m_SmoothedBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SmoothedBones");
        NativeFieldInfoPtr_m_SoftForceFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_SoftForceFrames");
        NativeFieldInfoPtr_m_StickToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_StickToGround");
        NativeFieldInfoPtr_m_StickToMovingPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_StickToMovingPlatform");
        NativeFieldInfoPtr_m_Stickiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Stickiness");
        NativeFieldInfoPtr_m_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_TimeScale");
        NativeFieldInfoPtr_m_Torque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Torque");
        NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Transform");
        NativeFieldInfoPtr_m_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Up");
        NativeFieldInfoPtr_m_UseGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_UseGravity");
        NativeFieldInfoPtr_m_UseRootMotionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_UseRootMotionPosition");
        NativeFieldInfoPtr_m_UseRootMotionRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_UseRootMotionRotation");
        NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_Velocity");
        NativeFieldInfoPtr_m_WallBounceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_WallBounceModifier");
        NativeFieldInfoPtr_m_WallGlideCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, "m_WallGlideCurve");
        // The remaining method handles follow the same shape used above: class pointer, false,
        // name, return type, then parameter types. The false argument is the isGeneric flag, so
        // each lookup targets a non-generic method.
        NativeMethodInfoPtr_AddDefaultSmoothedBones_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "AddDefaultSmoothedBones", "System.Void");
        NativeMethodInfoPtr_AddIgnoredCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "AddIgnoredCollider", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_AddIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "AddIgnoredColliders", "System.Void", "UnityEngine.Collider[]");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_CanCauseRotationCollision_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "CanCauseRotationCollision", "System.Boolean", "UnityEngine.Collider");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_RemoveIgnoredCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "RemoveIgnoredCollider", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_RemoveIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "RemoveIgnoredColliders", "System.Void", "UnityEngine.Collider[]");
        NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "ResetRotationPosition", "System.Void");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "Reset", "System.Void");
        // The .ctor lookup has no parameter strings, so it picks the parameterless native
        // constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, ".ctor", "System.Void");
        // Getter lookups start here. Each passes the accessor name and its return type string, and
        // none passes any parameter strings.
        NativeMethodInfoPtr_get_AdjustMotorForceOnSlope_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_AdjustMotorForceOnSlope", "System.Boolean");
        NativeMethodInfoPtr_get_AlignToGravity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_AlignToGravity", "System.Boolean");
        NativeMethodInfoPtr_get_AnimatorDeltaPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_AnimatorDeltaPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_AnimatorDeltaRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_AnimatorDeltaRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Center", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_ColliderCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ColliderCount", "System.Int32");
        NativeMethodInfoPtr_get_ColliderLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ColliderLayerMask", "UnityEngine.LayerMask");
        NativeMethodInfoPtr_get_ColliderSpacingCubed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ColliderSpacingCubed", "System.Single");
        NativeMethodInfoPtr_get_ColliderSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ColliderSpacing", "System.Single");
        NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Colliders", "UnityEngine.Collider[]");
        NativeMethodInfoPtr_get_CollisionLayerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_CollisionLayerEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_DetectHorizontalCollisions", "System.Boolean");
        NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_DetectVerticalCollisions", "System.Boolean");
        NativeMethodInfoPtr_get_ExternalForceAirDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ExternalForceAirDamping", "System.Single");
        NativeMethodInfoPtr_get_ExternalForceDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ExternalForceDamping", "System.Single");
        NativeMethodInfoPtr_get_ExternalForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ExternalForce", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_GravityAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_GravityAmount", "System.Single");
        NativeMethodInfoPtr_get_GravityDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_GravityDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_GravityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_GravityMagnitude", "System.Single");
        NativeMethodInfoPtr_get_GroundRaycastHit_Public_get_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_GroundRaycastHit", "UnityEngine.RaycastHit");
        NativeMethodInfoPtr_get_Grounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Grounded", "System.Boolean");
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Height", "System.Single");
        NativeMethodInfoPtr_get_HorizontalRaycastHit_Public_get_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_HorizontalRaycastHit", "UnityEngine.RaycastHit");
        NativeMethodInfoPtr_get_IgnoredColliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_IgnoredColliders", "UnityEngine.Collider[]");
        NativeMethodInfoPtr_get_LocalExternalForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_LocalExternalForce", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocalLocomotionVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_LocalLocomotionVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_LocalVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocomotionVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_LocomotionVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_ManualMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_ManualMove", "System.Boolean");
        NativeMethodInfoPtr_get_Mass_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Mass", "System.Single");
        NativeMethodInfoPtr_get_MaxCollisionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MaxCollisionCount", "System.Int32");
        NativeMethodInfoPtr_get_MaxOverlapIterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MaxOverlapIterations", "System.Int32");
        NativeMethodInfoPtr_get_MaxSoftForceFrames_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MaxSoftForceFrames", "System.Int32");
        NativeMethodInfoPtr_get_MaxStepHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MaxStepHeight", "System.Single");
        NativeMethodInfoPtr_get_MinHorizontalMovingPlatformStickSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MinHorizontalMovingPlatformStickSpeed", "System.Single");
        NativeMethodInfoPtr_get_MotorAcceleration_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorAcceleration", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MotorAirborneAcceleration_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorAirborneAcceleration", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MotorAirborneDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorAirborneDamping", "System.Single");
        NativeMethodInfoPtr_get_MotorBackwardsMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorBackwardsMultiplier", "System.Single");
        NativeMethodInfoPtr_get_MotorDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorDamping", "System.Single");
        NativeMethodInfoPtr_get_MotorRotationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorRotationSpeed", "System.Single");
        NativeMethodInfoPtr_get_MotorRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_MotorSlopeForceDown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorSlopeForceDown", "System.Single");
        NativeMethodInfoPtr_get_MotorSlopeForceUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorSlopeForceUp", "System.Single");
        NativeMethodInfoPtr_get_MotorThrottle_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MotorThrottle", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MoveDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MovingPlatformForceDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MovingPlatformForceDamping", "System.Single");
        NativeMethodInfoPtr_get_MovingPlatformSeperationVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_MovingPlatformSeperationVelocity", "System.Single");
        NativeMethodInfoPtr_get_PlatformMovement_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PlatformMovement", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_PlatformRelativePosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PlatformRelativePosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_PlatformTorque_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PlatformTorque", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_PlatformVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PlatformVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_Platform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Platform", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_PrevMotorRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PrevMotorRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_PrevPosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PrevPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_PreviousAccelerationInfluence_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_PreviousAccelerationInfluence", "System.Single");
        NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Radius", "System.Single");
        NativeMethodInfoPtr_get_RootMotionAirForceMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_RootMotionAirForceMultiplier", "System.Single");
        NativeMethodInfoPtr_get_RootMotionRotationMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_RootMotionRotationMultiplier", "System.Single");
        NativeMethodInfoPtr_get_RootMotionSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_RootMotionSpeedMultiplier", "System.Single");
        NativeMethodInfoPtr_get_RotationCollisionCheckCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_RotationCollisionCheckCount", "System.Int32");
        NativeMethodInfoPtr_get_SkinWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SkinWidth", "System.Single");
        NativeMethodInfoPtr_get_SlopeFactor_Protected_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SlopeFactor", "System.Single");
        NativeMethodInfoPtr_get_SlopeLimitSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SlopeLimitSpacing", "System.Single");
        NativeMethodInfoPtr_get_SlopeLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SlopeLimit", "System.Single");
        NativeMethodInfoPtr_get_SmoothGravityYawDelta_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SmoothGravityYawDelta", "System.Boolean");
        NativeMethodInfoPtr_get_SmoothedBones_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_SmoothedBones", "UnityEngine.Transform[]");
        NativeMethodInfoPtr_get_StickToGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_StickToGround", "System.Boolean");
        NativeMethodInfoPtr_get_StickToMovingPlatform_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_StickToMovingPlatform", "System.Boolean");
        NativeMethodInfoPtr_get_Stickiness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Stickiness", "System.Single");
        NativeMethodInfoPtr_get_TimeScaleSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_TimeScaleSquared", "System.Single");
        // get_TimeScale is resolved the same way as the plain getters. Whether the native getter
        // is virtual affects only how a call through the handle would be dispatched, not the
        // lookup itself.
        NativeMethodInfoPtr_get_TimeScale_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_TimeScale", "System.Single");
        NativeMethodInfoPtr_get_Torque_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Torque", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_Up_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Up", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_UseGravity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UseGravity", "System.Boolean");
        NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UseRootMotionPosition", "System.Boolean");
        NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UseRootMotionRotation", "System.Boolean");
        NativeMethodInfoPtr_get_UsingGravity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UsingGravity", "System.Boolean");
        NativeMethodInfoPtr_get_UsingHorizontalCollisionDetection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UsingHorizontalCollisionDetection", "System.Boolean");
        NativeMethodInfoPtr_get_UsingRootMotionPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UsingRootMotionPosition", "System.Boolean");
        NativeMethodInfoPtr_get_UsingRootMotionRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UsingRootMotionRotation", "System.Boolean");
        NativeMethodInfoPtr_get_UsingVerticalCollisionDetection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_UsingVerticalCollisionDetection", "System.Boolean");
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_Velocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_WallBounceModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_WallBounceModifier", "System.Single");
        NativeMethodInfoPtr_get_WallGlideCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "get_WallGlideCurve", "UnityEngine.AnimationCurve");
        // The last assignment. Once it runs, every handle declared in this class holds the value
        // its lookup returned.
        NativeMethodInfoPtr_set_WallGlideCurve_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr, false, "set_WallGlideCurve", "System.Void", "UnityEngine.AnimationCurve");
    }

    /// <summary>
    /// Handles for the lifecycle, update and collider-management methods forwarded below. They are
    /// declared after the static constructor, but they have no initializers, so where they are
    /// declared makes no difference. The static constructor above fills them before any method here
    /// can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlatformMovement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeflectHorizontalCollisions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeflectVerticalCollisions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckGround_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlatform_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransferPlatformMovement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSlopeFactor_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateExternalForces_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCombinedRaycastHits_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    /// <summary>
    /// Forwards to the native Start using virtual dispatch. il2cpp_object_get_virtual_method looks
    /// up the override of this handle in the native class of this object, so if the object is a
    /// native subclass that overrides Start, that version runs. No arguments are passed, so the
    /// argument array is null. The attributes carry scan metadata only; the body does not read
    /// them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528539, XrefRangeEnd = 528544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // base.Pointer is the native object this wrapper stands for. It is passed both to find the
        // override and as the receiver of the call. The out exception receives a native exception
        // object pointer, or zero when the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Turns a non-zero exception pointer into a managed exception and throws it. Without this
        // line a native failure would pass silently, and the caller would carry on as if Start had
        // run.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateUltimateLocomotion, resolving the override for the object's
    /// actual native class on every call. The override is not cached, so the lookup and the invoke
    /// are repeated each time this is called. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateUltimateLocomotion()
    {
        // The virtual lookup and the invoke happen in one expression. The method pointer found for
        // base.Pointer is used immediately with that same object as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Any exception is rethrown here only after the native call has returned. State the native
        // method changed before it failed stays changed, because the managed side cannot roll it
        // back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateAnimator with the same virtual-dispatch pattern as
    /// UpdateUltimateLocomotion. The wrapper is public virtual, so a managed subclass can override
    /// this method; that changes only what managed callers reach through this method.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateAnimator()
    {
        // The receiver passed to the invoke is the same base.Pointer used to resolve the override.
        // Mixing pointers from two different objects here would run one object's override on
        // another object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Throws the managed form of any native exception. Nothing is returned, so there is no
        // result to check first.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePositionAndRotation through virtual dispatch, with no
    /// arguments. The call runs synchronously on the calling thread and returns once the native
    /// method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528572, XrefRangeEnd = 528575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdatePositionAndRotation()
    {
        // Resolves the override for this object's native class, then invokes it with no argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // A native exception surfaces here as a managed exception. The method has no return value,
        // so nothing else needs checking.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePlatformMovement by invoking the stored handle directly, with
    /// no virtual lookup. Only CharacterLocomotion's own implementation runs, even when the native
    /// object belongs to a subclass. The wrapper method is not virtual either.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 528608, RefRangeEnd = 528610, XrefRangeStart = 528575, XrefRangeEnd = 528608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlatformMovement()
    {
        // A direct invoke: the handle from the static constructor is passed straight to
        // il2cpp_runtime_invoke, with base.Pointer as the receiver and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlatformMovement_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Rethrows a native exception, if there was one, after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateRotation through virtual dispatch. Its counterpart
    /// ApplyRotation is forwarded separately; this wrapper does not call one from the other, so any
    /// ordering between them is left to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528633, RefRangeEnd = 528634, XrefRangeStart = 528610, XrefRangeEnd = 528633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateRotation()
    {
        // Looks up the override for this object's native class and invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Raises any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ApplyRotation through virtual dispatch, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528746, RefRangeEnd = 528747, XrefRangeStart = 528712, XrefRangeEnd = 528746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ApplyRotation()
    {
        // The handle passed to il2cpp_object_get_virtual_method is the base declaration. The
        // runtime maps it to the implementation that the object's native class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Throws if the native call reported an exception, and otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdatePosition through virtual dispatch. Like UpdateRotation and
    /// ApplyRotation, it is a separate forward with no ordering enforced by the wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528758, RefRangeEnd = 528759, XrefRangeStart = 528747, XrefRangeEnd = 528758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdatePosition()
    {
        // Resolves the override on base.Pointer and invokes it there.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Converts a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateMotorThrottle through virtual dispatch, with no arguments. It
    /// acts only on the native object behind base.Pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528780, RefRangeEnd = 528781, XrefRangeStart = 528759, XrefRangeEnd = 528780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateMotorThrottle()
    {
        // Virtual lookup followed by the invoke, with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Rethrows a native exception after the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DeflectHorizontalCollisions with a direct invoke, so a native
    /// subclass cannot change which implementation runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528796, RefRangeEnd = 528797, XrefRangeStart = 528781, XrefRangeEnd = 528796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeflectHorizontalCollisions()
    {
        // Invokes the stored handle as-is, with base.Pointer as the receiver and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeflectHorizontalCollisions_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Raises any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DeflectVerticalCollisions with a direct invoke, the counterpart of
    /// DeflectHorizontalCollisions. Each is forwarded independently, and the wrapper does not call
    /// one from the other.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528900, RefRangeEnd = 528901, XrefRangeStart = 528797, XrefRangeEnd = 528900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeflectVerticalCollisions()
    {
        // Direct invoke of the resolved handle on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeflectVerticalCollisions_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Throws the managed form of a native exception, if there was one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CheckGround by direct invoke and returns its bool.
    /// il2cpp_runtime_invoke hands back value-type results boxed, so the result pointer refers to a
    /// boxed System.Boolean. It has to be unboxed to read the value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 528991, RefRangeEnd = 528994, XrefRangeStart = 528901, XrefRangeEnd = 528991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckGround()
    {
        // result is the boxed return value. The exception check on the next line comes before it
        // is used, so a failed call throws before any unboxing is attempted.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGround_Private_Boolean_0, base.Pointer, null, out IntPtr exception);
        // On failure the native exception is thrown here, and the method never reaches the
        // unboxing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value stored inside the box. Reading that
        // address as bool* copies the boolean out, so the caller gets a plain managed bool that
        // does not depend on the box afterwards.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one Transform to the native SetPlatform by direct invoke. Il2CppObjectBaseToPtr maps
    /// a null wrapper to a zero pointer, so SetPlatform(null) reaches native code as a null
    /// Transform rather than failing in the wrapper. Anything native code does with that null
    /// happens after the call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetPlatform(Transform platform)
    {
        // Builds a one-slot argument array on the stack. For a reference-type parameter the slot
        // holds the object pointer itself. stackalloc memory lasts until this method returns, so
        // it stays valid through the invoke and needs no freeing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
        // ptr is passed as the argument array. The slot count has to match the single
        // UnityEngine.Transform parameter that the static constructor used in the lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatform_Public_Void_Transform_0, base.Pointer, ptr, out IntPtr exception);
        // Throws if the native call failed. Whatever the native method did before failing is not
        // undone.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native TransferPlatformMovement with a direct invoke, with no arguments or
    /// result. SetPlatform and UpdatePlatformMovement are separate forwards, and this one does not
    /// call them.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 529150, RefRangeEnd = 529152, XrefRangeStart = 529146, XrefRangeEnd = 529150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransferPlatformMovement()
    {
        // Direct invoke of the stored handle with base.Pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferPlatformMovement_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Converts any native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateSlopeFactor through virtual dispatch. It changes nothing on the
    /// managed side, and any effect lives on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529152, XrefRangeEnd = 529153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateSlopeFactor()
    {
        // Resolves the override for the object's native class and invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateSlopeFactor_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Raises a native exception, if there was one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ApplyPosition through virtual dispatch. It is the position
    /// counterpart to ApplyRotation and follows the same forwarding pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529178, RefRangeEnd = 529179, XrefRangeStart = 529153, XrefRangeEnd = 529178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ApplyPosition()
    {
        // Virtual lookup on base.Pointer, then the invoke on the same pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Throws the managed form of any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateExternalForces with a direct invoke, so the base implementation
    /// runs whatever the object's native class is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529188, RefRangeEnd = 529189, XrefRangeStart = 529179, XrefRangeEnd = 529188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateExternalForces()
    {
        // Invokes the resolved handle directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExternalForces_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Rethrows a native exception after the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnAnimatorMove through virtual dispatch. Calling the wrapper runs the
    /// native method immediately, at the moment of the call, rather than waiting for any engine
    /// callback.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529205, RefRangeEnd = 529206, XrefRangeStart = 529189, XrefRangeEnd = 529205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAnimatorMove()
    {
        // Looks up the override on this object's native class and invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Converts a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ResetCombinedRaycastHits with a direct invoke, with no arguments. It
    /// acts only on the native object behind base.Pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529332, RefRangeEnd = 529333, XrefRangeStart = 529321, XrefRangeEnd = 529332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCombinedRaycastHits()
    {
        // Direct invoke of the stored handle on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCombinedRaycastHits_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // Raises any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one Collider to the native AddCollider by direct invoke. The wrapper performs no null
    /// or duplicate check of its own: a null wrapper becomes a zero pointer, and a Collider that
    /// was already added is forwarded unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529375, XrefRangeEnd = 529385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCollider(Collider collider)
    {
        // One stack slot holds the Collider's native object pointer. The slot count matches the
        // single UnityEngine.Collider parameter in the lookup.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The invoke reads the argument from ptr while this frame is still live, so the stack slot
        // is valid for the whole call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0, base.Pointer, ptr, out IntPtr exception);
        // Throws if the native AddCollider reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one Collider to the native RemoveCollider by direct invoke. As with AddCollider, the
    /// wrapper does no membership check, so whether a Collider that was never added is accepted is
    /// decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529412, XrefRangeEnd = 529413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCollider(Collider collider)
    {
        // Packs the Collider's native pointer into a one-slot argument array. A null argument
        // becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Direct invoke with the single argument slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0, base.Pointer, ptr, out IntPtr exception);
        // Converts any native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an array of Colliders to the native AddColliders by direct invoke. The argument is
    /// the native array object behind the Il2CppReferenceArray. The wrapper makes no copy, so
    /// native code receives the same array the caller holds, with its current elements.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529439, XrefRangeEnd = 529448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddColliders(Il2CppReferenceArray<Collider> colliders)
    {
        // One slot holds the array's native pointer. The elements are not packed one by one; the
        // runtime receives the array as a single reference argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
        // Invokes with the single array argument, matching the UnityEngine.Collider[] parameter
        // string used in the lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, base.Pointer, ptr, out IntPtr exception);
        // Throws if the native call failed. Any colliders handled before the failure are not
        // rolled back by the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an array of Colliders to the native RemoveColliders by direct invoke, the array
    /// counterpart of RemoveCollider. A null array reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529493, XrefRangeEnd = 529494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveColliders(Il2CppReferenceArray<Collider> colliders)
    {
        // Packs the array's native pointer into a one-slot argument array on the stack.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
        // Direct invoke, with the array as the only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, base.Pointer, ptr, out IntPtr exception);
        // Raises any native exception as a managed one once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
