/*
 * Exposes read-only views of a native character controller's movement state (size, grounding,
 * velocities, forces, platform data and rotations), plus Awake, OnEnable and a collider check, all
 * by calling into the IL2CPP runtime. Every member takes the same path: confirm the wrapper is
 * bound to a native object, invoke a static method-info pointer on that object, turn any native
 * exception into a managed throw, then convert the returned pointer. Value-type results come back
 * boxed and are unboxed and copied; the one reference result is wrapped, or null. No state is kept
 * on the managed side, so each read shows the native object as it is at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class CharacterLocomotion : StateBehavior
    {
        /// <summary>
        /// Height is fetched from the native getter on every access and never cached here. Two
        /// reads can differ if native code changes the controller between them, so read it once
        /// into a local when one consistent value is needed.
        /// </summary>
        public unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is thrown away. The call only checks that this wrapper is
                // bound to a native object, and throws before any native call is made if it is
                // not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the getter returned normally.
                IntPtr exc;
                // Null is passed as the argument array because the getter takes no arguments. The
                // exact method pointer is invoked, with no override lookup, unlike Awake and
                // OnEnable below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the unbox on the next line. When the native getter threw,
                // the result is not a boxed float, so throwing here keeps the dereference from
                // reading it.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime boxes value-type returns. Unboxing yields a pointer to the raw float
                // inside the box, and the dereference copies it out. For example, a native height
                // of 2 comes back as an independent 2f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same path as Height and returns the native radius as a float copy.
        /// </summary>
        public unsafe float Radius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Vector3 is copied out of the boxed native struct, so changing the returned value
        /// never moves or resizes anything on the native side.
        /// </summary>
        public unsafe Vector3 Center
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528350, XrefRangeEnd = 528354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading through a Vector3 pointer works only because the managed and native
                // Vector3 share the same layout of three consecutive floats.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Bool results go through the same box-and-unbox path as the float getters above.
        /// </summary>
        public unsafe bool Grounded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Grounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LocalExternalForce and ExternalForce are two separate native getters. This wrapper does
        /// no space conversion between them; each returns exactly what its own native method
        /// computes.
        /// </summary>
        public unsafe Vector3 LocalExternalForce
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 528356, RefRangeEnd = 528359, XrefRangeStart = 528354, XrefRangeEnd = 528356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_LocalExternalForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// RaycastHit is a struct, so the whole hit record is copied. The caller gets a snapshot of
        /// the native hit at the moment of the call, not a live view that updates later.
        /// </summary>
        public unsafe RaycastHit GroundRaycastHit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_GroundRaycastHit_Public_get_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fetched by its own native getter, independent of GroundRaycastHit. Reading both hits
        /// takes two calls, and each call returns its own copy.
        /// </summary>
        public unsafe RaycastHit HorizontalRaycastHit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_HorizontalRaycastHit_Public_get_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returned exactly as the native getter computes it. No squaring or scaling happens on
        /// this side.
        /// </summary>
        public unsafe float TimeScaleSquared
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_TimeScaleSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is the only property here that returns a reference type. It takes a different
        /// conversion path from the unboxing used by the other getters.
        /// </summary>
        public unsafe Transform Platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Platform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A reference result is the native object pointer itself, not a box, so it is
                // checked for zero rather than unboxed.
                IntPtr intPtr = result;
                // A zero pointer means the native getter returned null, and that maps to a managed
                // null rather than a wrapper around address zero. Any other pointer is handed to
                // the object pool, which supplies a managed Transform for it.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
            }
        }

        /// <summary>
        /// PlatformMovement, PlatformTorque and PlatformVelocity are independent native calls.
        /// Reading all three takes three round trips, and each value is taken at the moment of its
        /// own call.
        /// </summary>
        public unsafe Vector3 PlatformMovement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PlatformMovement_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Quaternion is copied from the boxed native value. This relies on both sides laying
        /// it out as four consecutive floats.
        /// </summary>
        public unsafe Quaternion PlatformTorque
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PlatformTorque_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like the other bool getters, this returns a copy of the native flag. Nothing here can
        /// change the flag, because the property has no setter.
        /// </summary>
        public unsafe bool CollisionLayerEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_CollisionLayerEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool AlignToGravity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_AlignToGravity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool SmoothGravityYawDelta
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_SmoothGravityYawDelta_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool ManualMove
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_ManualMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 PlatformVelocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PlatformVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method-info name marks SlopeFactor as protected, yet this wrapper is public.
        /// The invoke takes the method pointer directly, so managed callers can read it. The same
        /// holds for PrevPosition and PlatformRelativePosition below.
        /// </summary>
        public unsafe float SlopeFactor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_SlopeFactor_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 Velocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LocalVelocity and Velocity come from separate native getters. Neither is derived from
        /// the other here.
        /// </summary>
        public unsafe Vector3 LocalVelocity
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 528361, RefRangeEnd = 528363, XrefRangeStart = 528359, XrefRangeEnd = 528361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 MotorThrottle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_MotorThrottle_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// MotorRotation and PrevMotorRotation below are two independent native reads. Comparing
        /// them takes two calls, each returning its own Quaternion copy.
        /// </summary>
        public unsafe Quaternion MotorRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_MotorRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Quaternion PrevMotorRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PrevMotorRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// ExternalForce is a copied Vector3 like the others, so adding to the returned value does
        /// not apply any force natively.
        /// </summary>
        public unsafe Vector3 ExternalForce
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_ExternalForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// GravityAmount is returned as a float copy, unchanged from the native getter.
        /// </summary>
        public unsafe float GravityAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_GravityAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// PrevPosition is reached through a protected-named native method, like SlopeFactor. Its
        /// Vector3 is copied out the same way.
        /// </summary>
        public unsafe Vector3 PrevPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PrevPosition_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 PlatformRelativePosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_get_PlatformRelativePosition_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the base wrapper's Awake so that a managed call reaches the native Awake. The
        /// method takes no arguments and returns nothing, so only the exception is checked
        /// afterward.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 528498, RefRangeEnd = 528499, XrefRangeStart = 528363, XrefRangeEnd = 528498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot against the native object's
            // actual class, so a native subclass that overrides Awake has its own version run. The
            // not-null check above ensures this plain pointer lookup gets a nonzero object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLocomotion.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnEnable is declared virtual here, not override. It dispatches to the native method the
        /// same way Awake does.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native override is looked up on the object's runtime class and then invoked with
            // no arguments. Any native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterLocomotion.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native controller whether the given collider can cause a rotation collision and
        /// returns its answer. The single collider argument travels as a native object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 528537, RefRangeEnd = 528539, XrefRangeStart = 528499, XrefRangeEnd = 528537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanCauseRotationCollision(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers. One stack slot holds the only
            // argument and stays valid until this method returns, which is after the invoke has
            // finished with it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exc;
            // A reference argument is passed as the object pointer itself, without boxing. A null
            // collider becomes a zero pointer in the slot, and the native method decides how to
            // handle it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterLocomotion.NativeMethodInfoPtr_CanCauseRotationCollision_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed and copied like the other bool getters, but only after
            // the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
