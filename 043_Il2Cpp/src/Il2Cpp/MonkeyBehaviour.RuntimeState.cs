/*
 * Lets managed code read and write the fields of a native IL2CPP object as ordinary C# properties.
 * Every property works out the field's address by adding the runtime-reported offset of that field
 * to this object's native base pointer. The offset is looked up on each access rather than stored.
 * Reference-typed properties read the stored pointer and wrap it through Il2CppObjectPool, and
 * write it back through the garbage collector's write barrier. The int, float and Vector3
 * properties copy raw bytes in and out at that address. The only shared state is the object's
 * native memory.
 */
using System;
using UnityEngine;
using Photon.Bolt;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppPathfinding;
using Il2CppPathfinding.RVO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class MonkeyBehaviour : EntityEventListener<IEnemyBasicState>
    {
        /// <summary>
        /// Reference-field accessor: the getter returns a managed wrapper for whatever native
        /// object the field points at, or null when the slot holds zero. The setter stores the
        /// native pointer of the given wrapper, or zero for null.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                // Field address = object base + field offset. For example, a base of 0x1000 and an
                // offset of 0x18 give a slot at 0x1018. The uint offset is cast to int so it can
                // be added to an IntPtr.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
                // The slot holds a pointer to another native object, so one dereference yields
                // that object's address, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to C# null. Any other
                // value is handed to the pool to obtain a wrapper of the expected type.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Survival>(intPtr2) : null;
            }
            set
            {
                // The base pointer is kept separately because the barrier call needs both the
                // owning object and the address of the slot inside it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through il2cpp_gc_wbarrier_set_field, rather than a raw
                // pointer write, lets the IL2CPP collector record that this object now refers to
                // the new value. A plain store could leave the collector unaware of that link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pointer-slot scheme as m_Survival, wrapped as RichAI. The getter does not check the
        /// native object's actual type.
        /// </summary>
        public unsafe RichAI m_RichAI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RichAI>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns null until something stores a non-zero pointer in the native slot. Callers
        /// should test for null before using the Animator.
        /// </summary>
        public unsafe Animator m_Animator
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The stored pointer is wrapped as RVOController. Assigning null clears the native slot to
        /// zero.
        /// </summary>
        public unsafe RVOController m_RVOController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RVOController);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<RVOController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RVOController), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a Transform reference in its own slot. It is not read from the component's
        /// transform property, so it can differ from it if never assigned.
        /// </summary>
        public unsafe Transform m_Transform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// m_MainBehaviour and m_InitBehaviour share the Behavior type but use different field
        /// offsets. Assigning one leaves the other unchanged.
        /// </summary>
        public unsafe Behavior m_MainBehaviour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Behavior>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Independent Behavior slot. A null assignment here zeroes only this field.
        /// </summary>
        public unsafe Behavior m_InitBehaviour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Behavior>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Stores a Coroutine handle. Setting it to null writes zero into the slot, so later reads
        /// return null. That write by itself does nothing to the coroutine the handle referred to.
        /// </summary>
        public unsafe Coroutine m_AttackingCoroutine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingCoroutine);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingCoroutine), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The slot points to a native array object, so the getter wraps it as
        /// Il2CppReferenceArray&lt;Material&gt;. A zero slot gives null, not an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> m_BodyCloneMaterials
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterials);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterials), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A second, separate material-array slot. Replacing this array does not touch
        /// m_BodyCloneMaterials.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> m_BodyCloneDissolveMaterials
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneDissolveMaterials);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneDissolveMaterials), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Coroutine handle in its own slot, read and cleared the same way as m_AttackingCoroutine.
        /// </summary>
        public unsafe Coroutine reverseDissolveCoroutine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseDissolveCoroutine);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseDissolveCoroutine), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Value field: the int lives directly in the object, so no pointer is followed and no
        /// write barrier is needed.
        /// </summary>
        public unsafe int m_IgnoreRaycastLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreRaycastLayer);
                // Reads exactly four bytes at the field address.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
            }
        }

        /// <summary>
        /// Plain int slot. The setter overwrites the four bytes in place with no range check.
        /// </summary>
        public unsafe int m_EnemyLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemyLayer);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemyLayer)) = value;
            }
        }

        /// <summary>
        /// Reference slot wrapped as AINearbyPerks. Null in either direction maps to a zero
        /// pointer.
        /// </summary>
        public unsafe AINearbyPerks m_AINearbyPerks
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AINearbyPerks>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Rigidbody reference slot, following the same null-to-zero mapping as the other component
        /// fields.
        /// </summary>
        public unsafe Rigidbody m_Rigidbody
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Rigidbody>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// wanderGruntsCo and chaseGruntsCo are distinct Coroutine slots, so clearing one does not
        /// clear the other.
        /// </summary>
        public unsafe Coroutine wanderGruntsCo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntsCo);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntsCo), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Float stored inline in the object. Reads and writes copy four bytes with no conversion.
        /// </summary>
        public unsafe float originalVocalDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalVocalDistance);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalVocalDistance)) = value;
            }
        }

        /// <summary>
        /// Coroutine slot. A non-null result only means a handle is stored, not that the coroutine
        /// is still running.
        /// </summary>
        public unsafe Coroutine chaseGruntsCo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseGruntsCo);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseGruntsCo), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Seeker reference slot. The getter returns null whenever the native pointer is zero.
        /// </summary>
        public unsafe Seeker seeker
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Seeker>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// DoorOpen reference slot, written through the same barrier call as the other reference
        /// fields.
        /// </summary>
        public unsafe DoorOpen doorOpen
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorOpen);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<DoorOpen>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorOpen), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Vector3 is a struct stored inline, so it is read and written as one block of three
        /// floats.
        /// </summary>
        public unsafe Vector3 lastDestination
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination);
                // The getter returns a copy. Changing lastDestination.x on the result does not
                // reach native memory, so assign a whole Vector3 to update the field.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination)) = value;
            }
        }

        /// <summary>
        /// GenericLookAt reference slot. The wrapper type is fixed by the generic argument to
        /// Il2CppObjectPool.Get.
        /// </summary>
        public unsafe GenericLookAt m_LookAt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAt);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GenericLookAt>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAt), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Inline float slot. The setter writes the value directly into object memory, so the new
        /// value is visible to native code reading the same field at once.
        /// </summary>
        public unsafe float lastYaw
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastYaw);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastYaw)) = value;
            }
        }
    }
}
