/*
 * Exposes instance fields of the native NorlelioBehaviour object to managed code as properties
 * that read or write each field in place, with no managed copy kept between calls. Every accessor
 * finds its field by adding the offset that il2cpp_field_get_offset reports for that field's info
 * pointer to the object's native address. Reference-typed fields are read as a raw pointer that
 * Il2CppObjectPool wraps, with zero mapped to null, and they are written through the GC write
 * barrier. Value-typed fields are copied straight to or from the computed address. No state lives
 * on the managed side, so each read reflects whatever native code last stored.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
    {
        /// <summary>
        /// Float array owned by the native object. The returned wrapper views the native array's
        /// memory, so writing its elements changes the object's data without calling the setter.
        /// </summary>
        public Il2CppStructArray<System.Single> m_focusRaycastRadii
        {
            get
            {
                // The field address is the object's native base plus the field offset: with a base
                // of 0x2000 and an offset of 0x58, the array pointer is read from 0x2058. The
                // NotNull conversion rejects a wrapper that has no native object instead of
                // dereferencing near address zero.
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastRadii));
                // A zero pointer means the field holds no array and becomes null. Any other
                // pointer is wrapped as the array type, so callers must null-check before
                // indexing.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(valuePtr);
            }
            set
            {
                // The object pointer is fetched once and reused as both the barrier's owner
                // argument and the base of the slot address.
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the native garbage collector record the new reference, so the assigned array is
                // not missed by the collector while the field still points at it. A null value is
                // stored as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastRadii)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer array with the same view semantics as the radii array. Its length is whatever
        /// the native side allocated, and assigning a new array swaps the reference rather than
        /// copying elements into the old one.
        /// </summary>
        public Il2CppStructArray<System.Int32> m_raycastNumPoints
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastNumPoints));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastNumPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native integer array from m_raycastNumPoints. Changes to one do not reach the
        /// other unless both fields are assigned the same wrapper.
        /// </summary>
        public Il2CppStructArray<System.Int32> m_focusRaycastNumPoints
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastNumPoints));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastNumPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit value stored inline in the object, so it is read and written by direct
        /// dereference with no write barrier.
        /// </summary>
        public System.Int32 m_raycastLayerMask
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastLayerMask));
            // The store is immediate and unchecked, so any integer reaches native code as given.
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastLayerMask)) = value;
        }

        /// <summary>
        /// The struct is copied out whole, so changing a member of the returned RaycastHit has no
        /// effect on the object until the struct is assigned back.
        /// </summary>
        public UnityEngine.RaycastHit m_lastHit
        {
            get => *(UnityEngine.RaycastHit*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHit));
            // Assignment overwrites the entire struct in native memory in a single copy.
            set => *(UnityEngine.RaycastHit*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHit)) = value;
        }

        /// <summary>
        /// Inline float copied by value. There is no range check, so negative or NaN values are
        /// stored exactly as passed.
        /// </summary>
        public System.Single m_raycastDistance
        {
            get => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance));
            set => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance)) = value;
        }

        /// <summary>
        /// Independent slot from m_raycastDistance, read and written the same way. Setting one
        /// distance never alters the other.
        /// </summary>
        public System.Single m_focusRaycastDistance
        {
            get => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastDistance));
            set => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastDistance)) = value;
        }

        /// <summary>
        /// Inline integer that native code may update at any time, so a value read here can be
        /// stale by the next access.
        /// </summary>
        public System.Int32 m_raycastEdgeFrames
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastEdgeFrames));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastEdgeFrames)) = value;
        }

        /// <summary>
        /// Separate slot from m_raycastEdgeFrames, so writing the working count leaves this stored
        /// value untouched, and the reverse also holds.
        /// </summary>
        public System.Int32 m_originalRaycastEdgeFrames
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRaycastEdgeFrames));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRaycastEdgeFrames)) = value;
        }

        /// <summary>
        /// Element access on this wrapper reads and writes whole RaycastHit structs inside the
        /// native array buffer. Modifying a struct copied out of an element therefore needs a write
        /// back through the indexer.
        /// </summary>
        public Il2CppStructArray<UnityEngine.RaycastHit> m_raycastResults
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastResults));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as the other reference fields. Assigning a shorter or longer
                // array replaces the buffer that later element reads use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Distinct native array from m_raycastResults. The property returns whichever array the
        /// field currently points to, which may be null.
        /// </summary>
        public Il2CppStructArray<UnityEngine.RaycastHit> m_raycastAIHits
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastAIHits));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastAIHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native list object itself, so Add, Remove or Clear on the returned list mutate
        /// the same list that native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.RaycastHit> m_raycastValidAIHits
        {
            get
            {
                // Zero maps to null here too, so an unset list must be checked before enumerating.
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastValidAIHits));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RaycastHit>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastValidAIHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Transform references. Each element comes back as a wrapper or null, and edits go
        /// to the native list directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_lastHits
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHits));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline integer counter with no bounds applied here. Overflow follows ordinary 32-bit
        /// wrapping if native or managed code keeps incrementing it.
        /// </summary>
        public System.Int32 m_raycastFrequencyFramesPassed
        {
            get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastFrequencyFramesPassed));
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastFrequencyFramesPassed)) = value;
        }

        /// <summary>
        /// Interface-typed field. The pool wraps the pointer as the IComparer interface, and the
        /// stored object may be any native implementation of it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IComparer<UnityEngine.RaycastHit> m_raycastDistanceComparer
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistanceComparer));
                // Null is returned when no comparer is set, so a sort that uses this value must
                // handle that case.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<UnityEngine.RaycastHit>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistanceComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-float struct copied by value. Changing a component of the result does nothing until
        /// the whole Vector2 is assigned back.
        /// </summary>
        public UnityEngine.Vector2 m_OriginalShakeForce
        {
            get => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalShakeForce));
            set => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalShakeForce)) = value;
        }

        /// <summary>
        /// Reference to a Survival instance. Reading yields a managed wrapper or null, and the
        /// setter keeps the new reference visible to the GC as the array setters do.
        /// </summary>
        public Survival m_Survival
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Survival>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate reference of type SurvivalVR, held independently of m_Survival. Either field,
        /// both, or neither may be null.
        /// </summary>
        public SurvivalVR m_SurvivalVR
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SurvivalVR>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Elements are object references, so each indexed read returns a wrapper or null per slot,
        /// unlike the value arrays above whose elements are copied structs.
        /// </summary>
        public Il2CppReferenceArray<ToggleLocalRainOnPlayer> m_ToggleLocalRainOnPlayer
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleLocalRainOnPlayer));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ToggleLocalRainOnPlayer>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToggleLocalRainOnPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adding or removing strings on the returned list changes the native list directly. A null
        /// result means the field holds no list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.String> m_raycastAITags
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastAITags));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastAITags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float read and written by copy. Nothing here checks that the stored value is
        /// ordered against any clock.
        /// </summary>
        public System.Single m_lastStuckDetectionTime
        {
            get => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStuckDetectionTime));
            set => *(System.Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStuckDetectionTime)) = value;
        }

        /// <summary>
        /// Holds a Unity Coroutine handle. Writing null clears only the stored reference; this
        /// setter does not stop the coroutine itself.
        /// </summary>
        public UnityEngine.Coroutine m_zoomInCoroutine
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomInCoroutine));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomInCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of m_zoomInCoroutine, so clearing one handle leaves the other in place.
        /// </summary>
        public UnityEngine.Coroutine m_zoomOutCoroutine
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomOutCoroutine));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoomOutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a BeingHeld object, returned as a wrapper or null.
        /// </summary>
        public Il2Cpp.BeingHeld m_beingHeldAbility
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingHeldAbility));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BeingHeld>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well, because the field holds an object
                // reference rather than an inline value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingHeldAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
