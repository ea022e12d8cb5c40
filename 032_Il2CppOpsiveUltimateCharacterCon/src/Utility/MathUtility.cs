/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, reading its static fields
 * and calling its static methods by handle. The static constructor runs before any member is
 * touched. It resolves the native class pointer, forces the native class to initialize, and then
 * looks up each field handle by name and each method handle by metadata token. Property accessors
 * copy static field values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Each method wrapper packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke with the cached handle. It then rethrows any native
 * exception and unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object. All real behaviour lives on
    /// the native side and is reached through the handles below.
    /// </summary>
    public class MathUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor and used by the
        /// RigidbodyForceMultiplier getter to copy the static value out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RigidbodyForceMultiplier;

        /// <summary>
        /// Native field handle for the static dictionary, used by both accessors of the
        /// m_ColliderTransformMap property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ColliderTransformMap;

        /// <summary>
        /// Native method handles, filled by token lookup in the static constructor; a wrapper
        /// method hands its handle to il2cpp_runtime_invoke to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FrictionValue_Public_Static_Single_PhysicMaterial_PhysicMaterial_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BouncinessValue_Public_Static_Single_PhysicMaterial_PhysicMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Vector3_Quaternion_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPoint_Public_Static_Vector3_Vector3_Quaternion_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformDirection_Public_Static_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_0;

        /// <summary>
        /// The two CapsuleColliderEndCaps handles share a method name and differ only in signature,
        /// so each needs its own token to reach the right overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleColliderEndCaps_Public_Static_Void_CapsuleCollider_Vector3_Quaternion_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleColliderEndCaps_Public_Static_Void_Single_Single_Vector3_Vector3_Vector3_Quaternion_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleColliderDirection_Public_Static_Vector3_CapsuleCollider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampInnerAngle_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionFromMatrix_Public_Static_Vector3_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotationToChildMatrices_Public_Static_Matrix4x4_Transform_Transform_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnCollider_Public_Static_Vector3_Transform_Collider_Vector3_Vector3_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnCapsule_Private_Static_Vector3_Transform_CapsuleCollider_Vector3_Vector3_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSphere_Private_Static_Vector3_Transform_Vector3_Vector3_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CapsuleColliderHeightMultiplier_Public_Static_Single_CapsuleCollider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColliderRadiusMultiplier_Public_Static_Single_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUnderCollider_Public_Static_Boolean_Transform_Collider_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocalColliderHeight_Public_Static_Single_Transform_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_InversePow_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Quaternion_Quaternion_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUniform_Public_Static_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_InLayerMask_Public_Static_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Concatenate_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only from managed code: only a getter exists, so the native static float can be
        /// read here but not written.
        /// </summary>
        public unsafe static float RigidbodyForceMultiplier
        {
            get
            {
                float value;
                // Passes the address of a stack local; the runtime copies the four-byte static
                // value into it, so the returned float is a snapshot and later native changes are
                // not reflected.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RigidbodyForceMultiplier, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter returns null when the native static field holds no object; otherwise it returns a
        /// managed wrapper around the native dictionary.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, UnityEngine.Transform> m_ColliderTransformMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ColliderTransformMap, &value);
                // A zero pointer means the native field is unset, and this check keeps the object
                // pool from being asked to wrap it.
                if (!(value == IntPtr.Zero))
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native dictionary
                    // pointer, so callers work on the live native dictionary rather than a copy.
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, UnityEngine.Transform>>(value);
                }

                return null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing the dictionary that all native callers of this class see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ColliderTransformMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: every field and method lookup below needs the class pointer, so it
        /// must be resolved and initialized first.
        /// </summary>
        static MathUtility()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the per-type pointer store used by lookups and object allocation.
            Il2CppClassPointerStore<MathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "MathUtility");
            // Runs the native class's static initialization now, so the static fields read by the
            // properties already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtility>.NativeClassPtr);
            // Fields are looked up by their native names; a field that is renamed natively would
            // yield no valid handle and break the property accessors.
            NativeFieldInfoPtr_RigidbodyForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, "RigidbodyForceMultiplier");
            NativeFieldInfoPtr_m_ColliderTransformMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, "m_ColliderTransformMap");
            // Methods are looked up by metadata token, which identifies a single overload; this
            // keeps same-named methods such as the three ClampAngle variants and the two Round
            // variants on separate handles.
            NativeMethodInfoPtr_FrictionValue_Public_Static_Single_PhysicMaterial_PhysicMaterial_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_BouncinessValue_Public_Static_Single_PhysicMaterial_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_InverseTransformPoint_Public_Static_Vector3_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_InverseTransformDirection_Public_Static_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_TransformQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_InverseTransformQuaternion_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_CapsuleColliderEndCaps_Public_Static_Void_CapsuleCollider_Vector3_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_CapsuleColliderEndCaps_Public_Static_Void_Single_Single_Vector3_Vector3_Vector3_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_CapsuleColliderDirection_Public_Static_Vector3_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_ClampInnerAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_PositionFromMatrix_Public_Static_Vector3_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_ApplyRotationToChildMatrices_Public_Static_Matrix4x4_Transform_Transform_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_ClosestPointOnCollider_Public_Static_Vector3_Transform_Collider_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_ClosestPointOnCapsule_Private_Static_Vector3_Transform_CapsuleCollider_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_ClosestPointOnSphere_Private_Static_Vector3_Transform_Vector3_Vector3_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_CapsuleColliderHeightMultiplier_Public_Static_Single_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_ColliderRadiusMultiplier_Public_Static_Single_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_IsUnderCollider_Public_Static_Boolean_Transform_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_LocalColliderHeight_Public_Static_Single_Transform_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_InversePow_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Round_Public_Static_Quaternion_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_IsUniform_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_InLayerMask_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Concatenate_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtility>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Calls the native BouncinessValue with two physic materials and returns the single float
        /// it computes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495126, XrefRangeEnd = 495137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float BouncinessValue(UnityEngine.PhysicMaterial material1, UnityEngine.PhysicMaterial material2)
        {
            // Receives the native exception object, if any, from the invoke call.
            IntPtr exc = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke: one slot per parameter, in declaration
            // order, each holding the native pointer of a reference argument.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(material1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material2);
            // IntPtr.Zero is passed as the instance because the method is static; the result comes
            // back as a boxed native float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BouncinessValue_Public_Static_Single_PhysicMaterial_PhysicMaterial_0, IntPtr.Zero, (void**)ptr, out exc);
            // Must run before the unbox below: if the native call threw, the result pointer is not
            // a valid box, so the exception is raised instead of reading it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the native box, and dereferencing
            // copies the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native CapsuleColliderDirection for one capsule collider and returns the
        /// Vector3 it yields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 495276, RefRangeEnd = 495278, XrefRangeStart = 495264, XrefRangeEnd = 495276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Vector3 CapsuleColliderDirection(UnityEngine.CapsuleCollider capsuleCollider)
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument block, since the native method takes a single collider.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(capsuleCollider);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapsuleColliderDirection_Public_Static_Vector3_CapsuleCollider_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector3 is a plain struct of three floats, so reinterpreting the boxed data as
            // UnityEngine.Vector3 copies x, y and z directly.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native CapsuleColliderHeightMultiplier for a capsule collider and returns its
        /// float result, unboxed the same way as BouncinessValue.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 495428, RefRangeEnd = 495433, XrefRangeStart = 495407, XrefRangeEnd = 495428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float CapsuleColliderHeightMultiplier(UnityEngine.CapsuleCollider capsuleCollider)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(capsuleCollider);
            // Static call, so no instance pointer is passed; the single collider pointer is the
            // only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapsuleColliderHeightMultiplier_Public_Static_Single_CapsuleCollider_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native ColliderRadiusMultiplier and returns its float result. It accepts the
        /// base Collider type, so any collider subtype's pointer can be passed.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 495456, RefRangeEnd = 495485, XrefRangeStart = 495433, XrefRangeEnd = 495456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float ColliderRadiusMultiplier(UnityEngine.Collider collider)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderRadiusMultiplier_Public_Static_Single_Collider_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native LocalColliderHeight with a transform and a collider and returns the
        /// float height it computes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495520, RefRangeEnd = 495521, XrefRangeStart = 495501, XrefRangeEnd = 495520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float LocalColliderHeight(UnityEngine.Transform transform, UnityEngine.Collider collider)
        {
            IntPtr exc = default(IntPtr);
            // Slot order must match the native parameter order, transform first and collider
            // second, because the runtime binds arguments by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalColliderHeight_Public_Static_Single_Transform_Collider_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and binds this wrapper to it before running the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MathUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathUtility>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Null argument block, because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            // The object itself is passed as the instance; the NotNull conversion is used because
            // this wrapper is already bound to the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native constructor throws, the exception surfaces here and the partly built
            // wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor above also goes through it.
        /// </summary>
        public MathUtility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
