/*
 * Exposes fields of the native ShootableWeapon object as C# properties that read and write that
 * object's memory directly. Each accessor turns this wrapper into its native object address, adds
 * the byte offset that il2cpp_field_get_offset reports for the field's handle, and dereferences
 * the result. Value fields (bool, int, float, MinMaxVector3) are copied in and out through a typed
 * pointer. Reference fields hold a native object pointer: getters turn a zero pointer into null
 * and otherwise ask Il2CppObjectPool for a managed wrapper, while setters store the new pointer
 * through the GC write barrier.
 */
using System;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public partial class ShootableWeapon : UsableItem
    {
        /// <summary>
        /// Struct-typed field: the getter hands back a copy, so changing a member of the returned
        /// MinMaxVector3 leaves the native field untouched until the whole value is assigned back
        /// through the setter.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3 m_RotationCameraRecoil
        {
            get
            {
                // The field address is object address plus field offset; for an object at address
                // 4096 and an offset of 40, the struct is read starting at byte 4136. The offset
                // is looked up again on every access, not kept in this property.
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationCameraRecoil));
                // Dereferencing the typed pointer copies every byte of the struct out of native
                // memory in one step.
                return *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ptr;
            }
            
            // Overwrites the whole struct in place with a plain pointer store; unlike the
            // GameObject and other object-reference setters further down, no write barrier call is
            // made here.
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationCameraRecoil)) = value;
            }
        }
        
        /// <summary>
        /// Stored as a 4-byte float. A compound assignment such as m_CameraRecoilAccumulation += x
        /// runs the getter and then the setter, so it resolves the address twice and is two
        /// separate native accesses.
        /// </summary>
        public unsafe float m_CameraRecoilAccumulation
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRecoilAccumulation));
                // The float is read as it sits in native memory; no clamping or conversion happens
                // on the way out.
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRecoilAccumulation)) = value;
            }
        }
        
        /// <summary>
        /// Bool fields are read and written through a bool pointer at the field's offset, with
        /// nothing checked or converted on either side.
        /// </summary>
        public unsafe bool m_LocalizeRecoilForce
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalizeRecoilForce));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalizeRecoilForce)) = value;
            }
        }
        
        /// <summary>
        /// Object-reference field: the native slot holds a pointer to another IL2CPP object, so the
        /// getter must wrap that pointer before C# code can use it.
        /// </summary>
        public unsafe UnityEngine.GameObject m_MuzzleFlash
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlash));
                // Loads the raw pointer stored in the field slot, which is zero when the native
                // field is unset.
                IntPtr intPtr = *(IntPtr*) ptr;
                // A zero pointer maps to null; any other value is passed to Il2CppObjectPool.Get
                // to produce a managed GameObject wrapper that refers to the same native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            
            set
            {
                // The owner's address is kept in its own variable because the write barrier call
                // needs both the owning object and the slot inside it.
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlash));
                // The pointer goes in through il2cpp_gc_wbarrier_set_field, not a plain store, so
                // the IL2CPP garbage collector is told that this object now references the new
                // value. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
                // clears the slot and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same single-byte bool access as the other flag fields.
        /// </summary>
        public unsafe bool m_PoolMuzzleFlash
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoolMuzzleFlash));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoolMuzzleFlash)) = value;
            }
        }
        
        /// <summary>
        /// Reference field handled like m_MuzzleFlash: null in, null out; any other GameObject is
        /// stored as its native pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject m_Shell
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shell));
                IntPtr intPtr = *(IntPtr*) ptr;
                // Each read wraps the current pointer again, so a GameObject assigned natively
                // after an earlier read is seen on the next call.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shell));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another MinMaxVector3 copied by value; read it, change the copy, and assign it back to
        /// update the native field.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3 m_ShellVelocity
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellVelocity));
                return *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ptr;
            }
            
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellVelocity)) = value;
            }
        }
        
        /// <summary>
        /// Same struct copy semantics as m_ShellVelocity; the getter and setter each move the full
        /// struct in one dereference.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3 m_ShellTorque
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellTorque));
                return *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ptr;
            }
            
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Utility.MinMaxVector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellTorque)) = value;
            }
        }
        
        /// <summary>
        /// Plain 4-byte float; negative or zero values are stored exactly as given, since the
        /// setter does no checking.
        /// </summary>
        public unsafe float m_ShellEjectDelay
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellEjectDelay));
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShellEjectDelay)) = value;
            }
        }
        
        /// <summary>
        /// Reference field for a GameObject, read through the pool and written through the write
        /// barrier like the other GameObject slots.
        /// </summary>
        public unsafe UnityEngine.GameObject m_Smoke
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Smoke));
                IntPtr intPtr = *(IntPtr*) ptr;
                // Zero pointer becomes null, so callers must handle a null result when the native
                // field was never set.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Smoke));
                // Storing through the barrier keeps the collector aware of the new GameObject
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float field read and written as raw bytes at its offset, with no unit conversion in
        /// either direction.
        /// </summary>
        public unsafe float m_SmokeSpawnDelay
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeSpawnDelay));
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeSpawnDelay)) = value;
            }
        }
        
        /// <summary>
        /// GameObject reference field; follows the same null-to-zero and zero-to-null mapping as
        /// the other GameObject properties.
        /// </summary>
        public unsafe UnityEngine.GameObject m_Tracer
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracer));
                IntPtr intPtr = *(IntPtr*) ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracer));
                // The write barrier call is the only place the new pointer is written; skipping it
                // for a plain store would hide the reference from the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float field; its value is whatever the native object last stored, since this property
        /// adds no default of its own.
        /// </summary>
        public unsafe float m_TracerDefaultLength
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TracerDefaultLength));
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TracerDefaultLength)) = value;
            }
        }
        
        /// <summary>
        /// Float field with the same pointer-based get and set as the other float properties in
        /// this class.
        /// </summary>
        public unsafe float m_TracerSpawnDelay
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TracerSpawnDelay));
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TracerSpawnDelay)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed as a single byte at its native offset.
        /// </summary>
        public unsafe bool m_DisableScopeCameraOnNoAim
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableScopeCameraOnNoAim));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableScopeCameraOnNoAim)) = value;
            }
        }
        
        /// <summary>
        /// Reference to an event object: because the getter wraps the same native object, calls
        /// made on the returned wrapper act on the event this weapon holds rather than on a copy,
        /// unlike the struct-typed properties.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityFloatVector3Vector3GameObjectEvent m_OnHitscanImpactEvent
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnHitscanImpactEvent));
                IntPtr intPtr = *(IntPtr*) ptr;
                // The wrapper is requested as UnityFloatVector3Vector3GameObjectEvent, matching
                // the declared field type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityFloatVector3Vector3GameObjectEvent>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnHitscanImpactEvent));
                // Replacing the event object swaps the whole reference; any listeners held by the
                // previous event object stay on that object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a locomotion component on the native side; returns null while the slot
        /// holds a zero pointer.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion));
                IntPtr intPtr = *(IntPtr*) ptr;
                // Il2CppObjectPool.Get supplies a managed UltimateCharacterLocomotion wrapper for
                // the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion));
                // Assigning a locomotion component writes only the pointer; no other field in this
                // class is updated with it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Transform reference stored as a native pointer, with the same null handling as the
        /// GameObject fields.
        /// </summary>
        public unsafe UnityEngine.Transform m_CharacterTransform
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTransform));
                IntPtr intPtr = *(IntPtr*) ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTransform));
                // Assigning null through this setter writes zero, which the getter reads back as
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Interface-typed reference: the stored pointer is wrapped with IItemIdentifier as the
        /// requested type, not a concrete class.
        /// </summary>
        public unsafe Il2CppOpsive.Shared.Inventory.IItemIdentifier m_ConsumableItemIdentifier
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsumableItemIdentifier));
                IntPtr intPtr = *(IntPtr*) ptr;
                // Zero maps to null here as well, so an unset identifier reads as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.IItemIdentifier>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsumableItemIdentifier));
                // Il2CppObjectBaseToPtr takes the wrapper's underlying native pointer, so the
                // value must be an IL2CPP-backed object for the store to mean anything.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool m_FacingTarget
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FacingTarget));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FacingTarget)) = value;
            }
        }
        
        /// <summary>
        /// Bool field; reading and then writing it are separate native accesses, so a toggle like
        /// m_Firing = !m_Firing resolves the address twice.
        /// </summary>
        public unsafe bool m_Firing
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Firing));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Firing)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed through the same byte-pointer pattern as the other flags.
        /// </summary>
        public unsafe bool m_FireModeCanUse
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireModeCanUse));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireModeCanUse)) = value;
            }
        }
        
        /// <summary>
        /// 4-byte signed int; the setter stores any int, including negative values, without range
        /// checks.
        /// </summary>
        public unsafe int m_ClipRemaining
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipRemaining));
                // Read straight from native memory with no conversion, so the returned number is
                // the field's current raw value.
                return *(int*) ptr;
            }
            
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipRemaining)) = value;
            }
        }
        
        /// <summary>
        /// Signed int field; an increment through this property is a read followed by a separate
        /// write of the new value.
        /// </summary>
        public unsafe int m_UseCount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseCount));
                return *(int*) ptr;
            }
            
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseCount)) = value;
            }
        }
        
        /// <summary>
        /// Float field written and read as raw bytes; nothing here compares it against any clock.
        /// </summary>
        public unsafe float m_StartChargeTime
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartChargeTime));
                return *(float*) ptr;
            }
            
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartChargeTime)) = value;
            }
        }
        
        /// <summary>
        /// Bool field stored as a single byte at its native offset.
        /// </summary>
        public unsafe bool m_WaitForCharge
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForCharge));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForCharge)) = value;
            }
        }
        
        /// <summary>
        /// Bool field; the getter reflects the latest native value on every call.
        /// </summary>
        public unsafe bool m_Charged
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Charged));
                return *(bool*) ptr;
            }
            
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Charged)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a ScheduledEventBase object, wrapped on read and stored through the write
        /// barrier on write.
        /// </summary>
        public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase m_ChargeEvent
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeEvent));
                IntPtr intPtr = *(IntPtr*) ptr;
                // Zero pointer reads as null, which is how an unset reference shows up to C#
                // callers.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(intPtr);
            }
            
            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeEvent));
                // Setting null writes zero through the barrier and clears the reference held by
                // this object; it does not act on the object that was referenced before.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
