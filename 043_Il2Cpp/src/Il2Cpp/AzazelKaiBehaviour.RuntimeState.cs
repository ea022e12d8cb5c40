/*
 * Maps fields of the native AzazelKaiBehaviour object onto managed properties, so managed code
 * reads and writes the same memory the native runtime uses. Every accessor first turns this
 * wrapper into its native object pointer. It then asks the runtime for the field's byte offset
 * through the matching NativeFieldInfoPtr_ handle and adds that offset to the pointer.
 * Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool, and they
 * are written through the garbage collector's write barrier. The bool, int and Quaternion fields
 * are copied in place. The properties share no state beyond the native object itself, so no call
 * depends on another having run first.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Action = System.Action;
using IEnumerator = System.Collections.IEnumerator;
using String = Il2CppSystem.String;
using LayerMask = UnityEngine.LayerMask;

namespace Il2Cpp
{
    public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Reference field holding a Transform. The getter returns null when the stored pointer is
        /// zero and otherwise returns a managed wrapper for that native address.
        /// </summary>
        public unsafe UnityEngine.Transform KaiBaseballBatExplosion
        {
            get
            {
                // The base pointer must come first because every later address is relative to it.
                // The NotNull conversion is used since the result is dereferenced below, and a
                // zero base would turn the offset into an absolute address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset returns the field's byte offset inside the object as an
                // unsigned value. It is widened through uint, so it is zero-extended rather than
                // sign-extended before the addition. For example, an offset of 0x40 on an object
                // at 0x1000 targets 0x1040.
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_KaiBaseballBatExplosion);
                // Reads the pointer-sized slot at that address. The value is the native reference
                // itself; no object is copied.
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                UnityEngine.Transform result;
                // A zero slot means the field holds no object, so null is returned instead of
                // asking the pool to wrap address zero.
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
                return result;
            }
            set
            {
                // The setter recomputes the same field address as the getter. intPtr2 and intPtr3
                // are both the object pointer: one feeds the address sum and the other is passed
                // to the barrier as the owning object.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_KaiBaseballBatExplosion);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                // The incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // form, so assigning null stores zero and clears the field.
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector learns that this object now references
                // the new one. A plain write could let the collector miss the reference and free
                // an object still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Holds a native array of GameObject references, exposed as Il2CppReferenceArray. A zero
        /// field yields null, not an empty array, so callers must check for null before reading
        /// Length.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> volumetricBloodPrefabs
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_volumetricBloodPrefabs);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Il2CppReferenceArray<GameObject> result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_volumetricBloodPrefabs);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                // Assigning an array stores only its native pointer, and the array contents and
                // length are not inspected. Assigning null clears the field.
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Same layout as KaiBaseballBatExplosion: a pointer slot that reads back as null when zero
        /// and as a Transform wrapper otherwise.
        /// </summary>
        public unsafe UnityEngine.Transform bloodSpurtSpawnPoint
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_bloodSpurtSpawnPoint);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                UnityEngine.Transform result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_bloodSpurtSpawnPoint);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the Transform only repoints the field. The previously referenced
                // Transform is left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// ParticleSystem reference. The returned wrapper drives the component the native field
        /// points at, and a null result has to be checked before calling Play or similar methods on
        /// it.
        /// </summary>
        public unsafe ParticleSystem Confetti
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_Confetti);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                ParticleSystem result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_Confetti);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// GameObject reference read and written with the same pointer-slot pattern. Setting it
        /// does not activate, deactivate or destroy either the old or the new object.
        /// </summary>
        public unsafe GameObject Pie
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_Pie);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                GameObject result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<GameObject>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_Pie);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Transform reference. The getter reads the slot on every access rather than caching a
        /// result, so an assignment made elsewhere is seen on the next read.
        /// </summary>
        public unsafe UnityEngine.Transform PieStart
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_PieStart);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                UnityEngine.Transform result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_PieStart);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Stores a GameObject reference. The setter only swaps the stored pointer and neither
        /// instantiates nor destroys the object that was there before.
        /// </summary>
        public unsafe GameObject ThrownPiePrefab
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_ThrownPiePrefab);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                GameObject result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<GameObject>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_ThrownPiePrefab);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// The wrapper type comes from this property's declared type, AStarAIAgentMovement, because
        /// Il2CppObjectPool.Get is called with that type argument. The getter itself makes no check
        /// of the native object's class.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aIAgentMovementAbility
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_aIAgentMovementAbility);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_aIAgentMovementAbility);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// AzazelFall reference. As with the other reference fields, null is returned when the slot
        /// is zero, and assigning null clears the slot through the write barrier.
        /// </summary>
        public unsafe AzazelFall fallAbility
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_fallAbility);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                AzazelFall result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<AzazelFall>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_fallAbility);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Native bool stored in one byte at the field offset, read and written directly without a
        /// barrier.
        /// </summary>
        public unsafe bool traversingOffMeshLink
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_traversingOffMeshLink);
                // Any nonzero byte reads as true, so a stored 2 still yields true, while the
                // setter writes exactly 1 or 0.
                return *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) != 0;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value fields are written with a direct store because they hold no object
                // reference for the garbage collector to track.
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_traversingOffMeshLink);
                *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) = value ? (sbyte)1 : (sbyte)0;
            }
        }
        
        /// <summary>
        /// Holds a ScheduledEventBase reference, typed as the base class, so callers get a
        /// base-class wrapper whatever concrete event the native slot points to.
        /// </summary>
        public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase dissolveRagdollEvent
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_dissolveRagdollEvent);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Il2CppOpsive.Shared.Game.ScheduledEventBase result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_dissolveRagdollEvent);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null here only clears the stored reference. Nothing in this setter
                // cancels or otherwise acts on the object that was stored before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written in place. No range check is made, so negative values are
        /// stored as given, and an increment past int.MaxValue wraps in the caller's arithmetic
        /// before it lands here.
        /// </summary>
        public unsafe int m_NumObjectsBurnt
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_m_NumObjectsBurnt);
                return *(int*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_m_NumObjectsBurnt);
                *(int*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
        
        /// <summary>
        /// Coroutine handle stored as an object reference. The setter only records the handle, so
        /// assigning null clears the field without stopping any coroutine the old handle referred
        /// to.
        /// </summary>
        public unsafe Coroutine checkLandedCo
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_checkLandedCo);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Coroutine result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_checkLandedCo);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// One-byte bool with the same rule as traversingOffMeshLink: nonzero reads as true, and
        /// the setter stores 1 or 0.
        /// </summary>
        public unsafe bool recentlyLanded
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_recentlyLanded);
                return *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) != 0;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_recentlyLanded);
                *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) = value ? (sbyte)1 : (sbyte)0;
            }
        }
        
        /// <summary>
        /// Held as a raw int. Unity's LayerMask converts to and from int implicitly, so a LayerMask
        /// can be assigned directly. With bit n per layer, layers 8 and 9 give 256 + 512 = 768.
        /// </summary>
        public unsafe int subCharacterLayerMask
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_subCharacterLayerMask);
                return *(int*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The whole int is overwritten, so adding one layer means reading the value,
                // OR-ing in its bit, and writing the result back.
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_subCharacterLayerMask);
                *(int*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
        
        /// <summary>
        /// Int field copied in place with the same layout and conversion rules as
        /// subCharacterLayerMask. Zero is stored as given and selects no bits.
        /// </summary>
        public unsafe int solidObjectsLayerMask
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_solidObjectsLayerMask);
                return *(int*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_solidObjectsLayerMask);
                *(int*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
        
        /// <summary>
        /// Another raw int mask. Reading it returns a copy, so changing the local value has no
        /// effect until it is assigned back through the setter.
        /// </summary>
        public unsafe int lineOfSightLayerMask
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_lineOfSightLayerMask);
                return *(int*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_lineOfSightLayerMask);
                *(int*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
        
        /// <summary>
        /// Plain int copied in place with no validation, so any bit pattern, including negative
        /// values with the top bit set, is stored exactly as assigned.
        /// </summary>
        public unsafe int manholeTraversableTagMask
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_manholeTraversableTagMask);
                return *(int*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_manholeTraversableTagMask);
                *(int*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
        
        /// <summary>
        /// One-byte bool read as nonzero and written as 1 or 0, with no barrier because no
        /// reference is stored.
        /// </summary>
        public unsafe bool throwPieHit
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_throwPieHit);
                return *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) != 0;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_throwPieHit);
                *(sbyte*)((byte*)intPtr + (nint)(uint)intPtr2) = value ? (sbyte)1 : (sbyte)0;
            }
        }
        
        /// <summary>
        /// BoltEntity reference. A zero slot yields null, and assigning null clears the field
        /// through the write barrier like the other object fields.
        /// </summary>
        public unsafe Photon.Bolt.BoltEntity throwPiePlayerEntity
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_throwPiePlayerEntity);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Photon.Bolt.BoltEntity result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_throwPiePlayerEntity);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// GameObject reference read through the shared pointer-slot pattern.
        /// </summary>
        public unsafe GameObject match
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_match);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                GameObject result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<GameObject>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_match);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Stored independently of match. Setting one does not update the other, so a caller that
        /// changes match must also set matchRigidbody if the two are meant to agree.
        /// </summary>
        public unsafe Rigidbody matchRigidbody
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_matchRigidbody);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Rigidbody result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Rigidbody>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_matchRigidbody);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Typed as the SharedVariable base class, so the getter returns a base-class wrapper.
        /// Reaching a more specific variable type requires a cast by the caller.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable playerToChaseVar
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_playerToChaseVar);
                nint intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)(uint)intPtr2);
                Il2CppBehaviorDesigner.Runtime.SharedVariable result;
                if (intPtr3 == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(intPtr3);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr;
                nint intPtr3 = intPtr;
                nint intPtr4 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_playerToChaseVar);
                nint intPtr5 = (nint)((byte*)intPtr2 + (nint)(uint)intPtr4);
                nint intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr5, intPtr6);
            }
        }
        
        /// <summary>
        /// Quaternion is a value type, so the getter returns a copy of its four floats (x, y, z,
        /// w). Changing that copy leaves the field unchanged until the value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Quaternion ragdollCamLookAtRot
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_ragdollCamLookAtRot);
                return *(UnityEngine.Quaternion*)((byte*)intPtr + (nint)(uint)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter copies all four components into the field at once. No normalisation
                // is applied, so a non-unit quaternion is stored as given.
                nint intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(AzazelKaiBehaviour.NativeFieldInfoPtr_ragdollCamLookAtRot);
                *(UnityEngine.Quaternion*)((byte*)intPtr + (nint)(uint)intPtr2) = value;
            }
        }
    }
}
