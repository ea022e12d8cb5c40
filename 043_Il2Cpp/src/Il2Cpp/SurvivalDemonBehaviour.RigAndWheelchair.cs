/*
 * Reads and writes the fields of a native IL2CPP SurvivalDemonBehaviour object from managed code,
 * one property per field. Each accessor finds the object's native address and adds the offset that
 * il2cpp_field_get_offset returns for that field's info handle. Reference fields are read as
 * pointers and handed to Il2CppObjectPool for a managed wrapper, and they are written through the
 * GC write barrier. Value-type fields such as vectors, quaternions, ints, floats and Survival.AI
 * are copied straight to or from that address. None of the properties keep state of their own, so
 * the offset is looked up again on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Holds the Survival object linked to this behaviour. Like the other reference properties
        /// here, it reads and writes the native field and keeps no managed copy.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                // Finds the field by adding the field's byte offset to the native object address.
                // For example, an object at 0x1000 with an offset of 0x58 puts the field at
                // 0x1058, and the pointer stored there is read. The offset is cast to int before
                // it is added.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                // A stored pointer of zero means the native field holds no object, so the getter
                // returns null and asks the pool for no wrapper.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Survival>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull needs this wrapper to be backed by a native object,
                // because every field address is worked out from that pointer.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP garbage collector records the new reference. A plain write
                // could let the collector miss or free the object while the field still points to
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native GameObject array held in the field. The setter puts a different array
        /// reference in the field; it does not copy elements into the existing array.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> m_Rig
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rig));
                // Same read as the other reference getters, only with the array wrapper type
                // written out in full.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Rigidbody array field, read and written the same way as m_Rig.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rigidbody> rigRigidbodies
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigRigidbodies));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigRigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a single GameObject, read through the object pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe GameObject rigParent
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParent));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. The accessors work on the field's own bytes and not on a pointer
        /// stored inside it.
        /// </summary>
        public unsafe UnityEngine.Vector3 rigParentOriginalPos
        {
            get
            {
                // Unlike the reference getters, this takes the field's address without
                // dereferencing it, because the Vector3 is stored inline in the object.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParentOriginalPos));
                // Returns a copy of the 12 bytes (three floats). Changing x on the returned value
                // does not touch the native field; the whole vector has to be assigned back
                // through the setter.
                return *(UnityEngine.Vector3*)intPtr;
            }
            // Writes the value directly with no write barrier, because a Vector3 holds no
            // reference for the garbage collector to track.
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParentOriginalPos)) = value;
            }
        }

        /// <summary>
        /// Quaternion stored inline as four floats (16 bytes). It is copied in and out the same way
        /// as the Vector3 fields, so changing a component of the returned value changes nothing
        /// until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Quaternion rigParentOriginalRot
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParentOriginalRot));
                return *(Quaternion*)intPtr;
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParentOriginalRot)) = value;
            }
        }

        /// <summary>
        /// BoltEntity reference, read through the pool and written with the write barrier like the
        /// other object fields.
        /// </summary>
        public unsafe BoltEntity lastPlayerHeld
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerHeld));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerHeld)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline 4-byte int. An expression such as m_NumObjectsBurnt++ calls the getter and then
        /// the setter, so it makes two offset lookups and two separate memory accesses, and the two
        /// are not atomic.
        /// </summary>
        public unsafe int m_NumObjectsBurnt
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumObjectsBurnt));
                // Reads the int in place. Value-type getters have no zero check because a zero
                // here is just the number 0.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumObjectsBurnt)) = value;
            }
        }

        /// <summary>
        /// GameObject reference. It uses the same zero-to-null mapping in the getter and the
        /// barrier-protected store in the setter.
        /// </summary>
        public unsafe GameObject wheelchair
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchair));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchair)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference field, handled with the shared reference pattern.
        /// </summary>
        public unsafe AudioSource wheelchairAudioSource
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAudioSource));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference field, handled with the shared reference pattern.
        /// </summary>
        public unsafe Animator wheelchairAnimator
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAnimator));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three Material properties from here on each use a separate field offset, so
        /// assigning one does not change the others.
        /// </summary>
        public unsafe Material wheelchairMat
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairMat));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material wheelchairDissolveMaterial
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairDissolveMaterial));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference kept in its own field, apart from wheelchairDissolveMaterial and
        /// wheelchairMat.
        /// </summary>
        public unsafe Material wheelchairDissolveCloneMaterial
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairDissolveCloneMaterial));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairDissolveCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native MeshRenderer array. As with the other array properties, the setter replaces the
        /// array reference stored in the field.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshRenderer> wheelchairRenderers
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairRenderers));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InmateWheelchairCollapse reference, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe InmateWheelchairCollapse inmateWheelchairCollapse
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inmateWheelchairCollapse));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<InmateWheelchairCollapse>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inmateWheelchairCollapse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Survival.AI is copied to and from the field as raw bytes through a typed pointer. The
        /// managed layout of that type therefore has to match the native one, or the read and write
        /// would cover the wrong bytes.
        /// </summary>
        public unsafe Survival.AI m_AI
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AI));
                // Dereferences the field address and returns the value by copy, as the other
                // inline value getters do.
                return *(Survival.AI*)intPtr;
            }
            set
            {
                *(Survival.AI*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AI)) = value;
            }
        }

        /// <summary>
        /// Inline 4-byte float, read and written in place with no barrier.
        /// </summary>
        public unsafe float inmateSpawnSlideStarted
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inmateSpawnSlideStarted));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inmateSpawnSlideStarted)) = value;
            }
        }

        /// <summary>
        /// The four Vector3 fields from here down each sit inline at their own offset. Each getter
        /// returns a copy, and each setter overwrites all 12 bytes at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 wheelchairOriginalPos
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairOriginalPos));
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairOriginalPos)) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline, with the same by-copy access as wheelchairOriginalPos.
        /// </summary>
        public unsafe UnityEngine.Vector3 originalMotorAcceleration
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMotorAcceleration));
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMotorAcceleration)) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline; changes to a returned copy are lost unless the copy is assigned
        /// back here.
        /// </summary>
        public unsafe UnityEngine.Vector3 uphillMotorAcceleration
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uphillMotorAcceleration));
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uphillMotorAcceleration)) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline, read and written in the same way as the other motor acceleration
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Vector3 downhillMotorAcceleration
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downhillMotorAcceleration));
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downhillMotorAcceleration)) = value;
            }
        }

        /// <summary>
        /// Coroutine reference. The getter returns null when the native field holds no pointer, so
        /// callers can test for null before they use the value.
        /// </summary>
        public unsafe Coroutine letGoFallbackCo
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letGoFallbackCo));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letGoFallbackCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AINearbyPerks reference, the last field and handled like the other object fields: a
        /// pooled wrapper on read and a write-barrier store on write.
        /// </summary>
        public unsafe AINearbyPerks m_AINearbyPerks
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<AINearbyPerks>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
