/*
 * Exposes fields of a native IL2CPP GhostBehaviour object as managed properties, so code on the
 * managed side can read and change the game object's state in place. Every accessor first resolves
 * the native address of this wrapper, then adds the byte offset the runtime reports for one field
 * handle, and reads or writes that slot directly. Reference-typed fields go through the object
 * pool on read and the GC write barrier on write, while float and int fields are plain memory
 * loads and stores. No value is cached on the managed side, so each access sees whatever native
 * game code last stored.
 */
using System;
using System.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
    {
        /// <summary>
        /// Accessor pattern shared by every reference-typed property below: the slot holds a native
        /// object pointer, not a managed reference.
        /// </summary>
        public unsafe Material m_BodyCloneMaterial
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than stored.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object,
                // so reads on a destroyed instance fail instead of dereferencing zero. Example:
                // with the object at address B and a reported offset of 0x40, the pointer is read
                // from B + 0x40.
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterial));
                // A zero slot means the native field is unset and maps to null; otherwise the pool
                // hands back a managed Material wrapper for that pointer, which need not be the
                // same wrapper instance on every call.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            // Assigning null clears the native field, because Il2CppObjectBaseToPtr yields zero
            // for a null wrapper.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the IL2CPP garbage collector records the new reference; a plain store
                // could leave the referenced material unseen by an incremental collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material m_BodyDissolveMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material m_CostumeMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material m_CostumeCloneMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeCloneMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material m_CostumeDissolveMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeDissolveMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CostumeDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from m_BodyDissolveMaterial with its own field handle, so
        /// writing one never changes the other.
        /// </summary>
        public unsafe Material bodyDissolveMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyDissolveMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Likewise independent of m_CostumeDissolveMaterial; the two slots can point at different
        /// materials or one can be null.
        /// </summary>
        public unsafe Material costumeDissolveMaterial
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costumeDissolveMaterial));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costumeDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed accessor pattern used by every float and int property below: the slot holds
        /// the number itself, so no pool lookup or null mapping is involved.
        /// </summary>
        public unsafe float dissolveDuration
        {
            get
            {
                // Reads four bytes at the field offset as a float; no range is enforced, so
                // negative or NaN values come back exactly as stored.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveDuration));
            }
            // A direct store is enough here because a float holds no object reference, so the GC
            // write barrier is not needed.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveDuration)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw float with no clamping; whatever time base native code uses for it is
        /// kept unchanged by this setter.
        /// </summary>
        public unsafe float m_LastNoticePlayTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastNoticePlayTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastNoticePlayTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float slot as m_LastNoticePlayTime, kept at its own offset so the two
        /// timestamps update independently.
        /// </summary>
        public unsafe float m_LastPainPlayTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
            }
        }

        /// <summary>
        /// Another independent float timestamp slot; writing it does not touch the notice or pain
        /// times.
        /// </summary>
        public unsafe float m_LastFryPlayTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastFryPlayTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastFryPlayTime)) = value;
            }
        }

        /// <summary>
        /// Returns a pooled wrapper over the native Survival object, or null when the slot is zero;
        /// setting it replaces only this field's reference.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Survival>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the Animator reference held by the native object; a null result means the field is
        /// unassigned, so callers must check before using it.
        /// </summary>
        public unsafe Animator m_Animator
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Animator>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference of its own; changing this property rebinds the field but
        /// does not move or reparent any transform.
        /// </summary>
        public unsafe Transform m_Transform
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_MainBehaviour and m_InitBehaviour are two distinct Behavior slots, each with its own
        /// field handle and write-barrier store.
        /// </summary>
        public unsafe Behavior m_MainBehaviour
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Behavior>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_MainBehaviour; assigning one never affects the other.
        /// </summary>
        public unsafe Behavior m_InitBehaviour
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Behavior>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a Unity Coroutine handle; setting this field to null only clears the reference
        /// and does not stop a coroutine that is already running.
        /// </summary>
        public unsafe Coroutine m_AttackingCoroutine
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingCoroutine));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int slot read and written directly; the setter accepts any int, including values
        /// outside Unity's layer range, without checking.
        /// </summary>
        public unsafe int m_IgnoreRaycastLayer
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreRaycastLayer));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
            }
        }

        /// <summary>
        /// Independent int slot beside m_IgnoreRaycastLayer, with the same unchecked direct load
        /// and store.
        /// </summary>
        public unsafe int m_EnemyLayer
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemyLayer));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnemyLayer)) = value;
            }
        }

        /// <summary>
        /// Reference to an LODGroup component; zero in the slot reads back as null like every other
        /// reference field here.
        /// </summary>
        public unsafe LODGroup m_LODGroup
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<LODGroup>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary is an Il2CppSystem collection living in native memory, not a
        /// System.Collections.Generic one, so adding or removing entries through the returned
        /// wrapper changes the game's own dictionary. Setting the property swaps which dictionary
        /// object the field points at.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Color> m_OriginalMaterialColors
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalMaterialColors));
                // The pool is asked for the full generic wrapper type so its Material keys and
                // Color values are marshalled with the matching types.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, Color>>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalMaterialColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference; a zero slot reads back as null, and the setter goes
        /// through the same write barrier as the material fields.
        /// </summary>
        public unsafe GameObject m_LastRitualBookCarried
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastRitualBookCarried));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastRitualBookCarried)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The name is used exactly as the native field declares it; the slot holds a pathfinding
        /// NNConstraint object reference.
        /// </summary>
        public unsafe NNConstraint nnContrainsDefault
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<NNConstraint>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last reference-typed field, following the same pool-read and write-barrier store as the
        /// others, with null meaning the native slot is empty.
        /// </summary>
        public unsafe AINearbyPerks m_AINearbyPerks
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<AINearbyPerks>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
