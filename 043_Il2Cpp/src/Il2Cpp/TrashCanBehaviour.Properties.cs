/*
 * Exposes the native instance fields of TrashCanBehaviour as managed properties. Each one reads or
 * writes native memory at the wrapped object's pointer plus that field's runtime offset. Offsets
 * are asked of the runtime on every access through the field handles that the static constructor
 * in TrashCanBehaviour.cs caches, so nothing here calls native methods or checks for native
 * exceptions. Reference-typed fields are read as a pointer slot, turned into null when zero or
 * into a pooled wrapper otherwise, and written through the garbage collector's write barrier. Bool
 * and int fields use plain loads and stores, since they hold no references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TrashCanBehaviour
    {
        /// <summary>
        /// Returns null for an empty slot rather than a wrapper around a zero pointer, so callers
        /// must test for null before use.
        /// </summary>
        public unsafe GameObject m_Lid
        {
            get
            {
                // The offset comes from the runtime through the cached handle on every get and
                // set; this class does not keep the offset itself.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lid);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call gets the object base, the slot address and the new pointer,
                // which lets the native collector track the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lid), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot pattern as m_Lid, wrapped as a Rigidbody on read.
        /// </summary>
        public unsafe Rigidbody m_LidRigidbody
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidRigidbody);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // form, so the setter does not insist on an object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidRigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference slot, read in place and written through the barrier.
        /// </summary>
        public unsafe Transform m_RatSpawnPoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatSpawnPoint);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot of its own, distinct from m_RatSpawnPoint. Setting one does not change
        /// the other.
        /// </summary>
        public unsafe Transform m_EscapeHoleEntry
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeHoleEntry);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeHoleEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot with the same zero-to-null read rule as m_Lid.
        /// </summary>
        public unsafe GameObject m_EscapeHole
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeHole);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeHole), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read straight from the native field. There is no write barrier because no reference
        /// is involved.
        /// </summary>
        public unsafe bool containsInitialRats
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsInitialRats);
                // The C# bool is one byte, read through a bool pointer at the field address.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsInitialRats)) = value;
            }
        }

        /// <summary>
        /// Separate bool slot with the same plain access as containsInitialRats.
        /// </summary>
        public unsafe bool containsFinalRats
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsFinalRats);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsFinalRats)) = value;
            }
        }

        /// <summary>
        /// Wraps the native generic List itself, not a copy. Items added or removed through the
        /// wrapper change the list the native object holds, while assigning a new list replaces the
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Waypoint> m_EscapeWaypoints
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeWaypoints);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Waypoint>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapeWaypoints), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain four-byte int at the field offset, read and written in place.
        /// </summary>
        public unsafe int m_GoatLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatLayer);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatLayer)) = value;
            }
        }

        /// <summary>
        /// Another plain int slot. It is independent of m_GoatLayer even though both use the same
        /// access pattern.
        /// </summary>
        public unsafe int m_WaterLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterLayer);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterLayer)) = value;
            }
        }

        /// <summary>
        /// PatrolRoute reference slot using the same null-on-zero read and barrier write.
        /// </summary>
        public unsafe PatrolRoute m_EscapePatrolRoute
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapePatrolRoute);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PatrolRoute>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscapePatrolRoute), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collider reference slot. The getter only reads the field and changes nothing on the
        /// collider.
        /// </summary>
        public unsafe Collider initialTrashCanColliderToDisable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTrashCanColliderToDisable);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTrashCanColliderToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline reference slot read and written like the other component fields.
        /// </summary>
        public unsafe Outline m_Outline
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outline>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TrashCanGraphUpdate reference slot; a zero pointer reads as null.
        /// </summary>
        public unsafe TrashCanGraphUpdate m_TrashCanGraphUpdate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrashCanGraphUpdate);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrashCanGraphUpdate>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrashCanGraphUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Survival reference slot, wrapped through Il2CppObjectPool when nonzero.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native array itself. Element reads and writes through the wrapper reach the
        /// native array, while the setter swaps the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> m_BinMaterials
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinMaterials);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference slot, separate from m_LidMaterialClone. Writing one leaves the other
        /// as it was.
        /// </summary>
        public unsafe Material m_LidMaterial
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidMaterial);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of MeshRenderer wrapped in place. A zero slot gives null, not an empty
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshRenderer> m_BinRenderers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinRenderers);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second MeshRenderer array, stored in its own slot apart from m_BinRenderers.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshRenderer> m_LidRenderers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidRenderers);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material array slot kept apart from m_BinMaterials. Replacing one array does not touch
        /// the other.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> m_BinMaterialClones
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinMaterialClones);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinMaterialClones), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material slot distinct from m_LidMaterial, with the same read and barrier-write rules.
        /// </summary>
        public unsafe Material m_LidMaterialClone
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidMaterialClone);
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LidMaterialClone), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset, like the two contains flags.
        /// </summary>
        public unsafe bool m_RatsEscaped
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatsEscaped);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RatsEscaped)) = value;
            }
        }
    }
}
