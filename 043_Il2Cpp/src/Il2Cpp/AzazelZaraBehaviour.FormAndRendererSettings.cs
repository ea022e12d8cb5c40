/*
 * Exposes the object-typed fields of a native AzazelZaraBehaviour instance as managed properties:
 * human and spider form objects, their animator controllers and avatars, particle systems, mouth
 * and look-at transforms, collider objects, alternate body materials and renderer arrays. Each
 * getter adds the field's offset, taken from its native field-info pointer, to the object's native
 * address. It reads the pointer stored there and returns null or a pooled managed wrapper. Each
 * setter stores the new native pointer through the IL2CPP garbage-collector write barrier. Nothing
 * is cached on the managed side, so every read shows the native object's current state.
 */
using System;
using UnityEngine;
using UnityEngine.Animations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppTMPro;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Il2Cpp;

public partial class @AzazelZaraBehaviour : @SurvivalAzazelBehaviour
{
    /// <summary>
    /// Human-form GameObject reference. Reads and writes go straight to the native object's memory,
    /// so a change made on the native side is seen on the next read.
    /// </summary>
    public unsafe UnityEngine.@GameObject @humanForm
    {
        get
        {
            // The offset is looked up on every call from the field-info pointer and added to the
            // native address of this. For example, an object at 0x1000 with an offset of 0x18
            // gives a slot at 0x1018. The NotNull conversion makes a wrapper with no native object
            // fail here, rather than produce an address built from zero.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanForm);
            // The slot holds one machine-word native object pointer, so it is read as nint. A zero
            // word means the native field is unset.
            nint valuePtr = *(nint*)fieldPtr;
            // Zero becomes null instead of a wrapper around a null pointer. Any other value is
            // handed to Il2CppObjectPool, which supplies the managed GameObject wrapper for that
            // pointer.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            // The native address is taken once and serves two roles: it is the owner passed to the
            // barrier and the base for the slot address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer write is avoided because il2cpp_gc_wbarrier_set_field tells the
            // IL2CPP garbage collector about the new reference. Without it, the referenced object
            // could go unrecorded and be collected while still in use. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, turns a null value into zero, so assigning null clears
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanForm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spider-form counterpart of humanForm, with the same read path and write barrier. Only the
    /// field-info pointer differs, and pairing it with another field's pointer would read a slot of
    /// a different type.
    /// </summary>
    public unsafe UnityEngine.@GameObject @spiderForm
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderForm);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderForm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as a RuntimeAnimatorController. The getter does no type check
    /// of its own, so the type argument passed to the pool must match the native field.
    /// </summary>
    public unsafe UnityEngine.@RuntimeAnimatorController @humanAnimatorController
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanAnimatorController);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@RuntimeAnimatorController>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanAnimatorController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Human-form Avatar. It is null whenever the native slot is zero, so callers check it before
    /// use.
    /// </summary>
    public unsafe UnityEngine.@Avatar @humanAvatar
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanAvatar);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Avatar>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spider-form animator controller, read and written like humanAnimatorController but through
    /// its own field-info pointer.
    /// </summary>
    public unsafe UnityEngine.@RuntimeAnimatorController @spiderAnimatorController
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderAnimatorController);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@RuntimeAnimatorController>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderAnimatorController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spider-form Avatar. Assigning null writes zero into the slot, and after that the getter
    /// returns null.
    /// </summary>
    public unsafe UnityEngine.@Avatar @spiderAvatar
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderAvatar);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Avatar>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter fetches a wrapper on every read and keeps nothing. Holding an earlier result
    /// therefore does not follow a later native reassignment; reading the property again does.
    /// </summary>
    public unsafe UnityEngine.@ParticleSystem @vomitParticleSystem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_vomitParticleSystem);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@ParticleSystem>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_vomitParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dust ParticleSystem, accessed by the same offset read and barrier write as the other
    /// particle-system fields.
    /// </summary>
    public unsafe UnityEngine.@ParticleSystem @dustParticleSystem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_dustParticleSystem);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@ParticleSystem>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_dustParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Poison ParticleSystem. Setting it replaces only the stored reference; the particle system
    /// previously held is not stopped or destroyed by this setter.
    /// </summary>
    public unsafe UnityEngine.@ParticleSystem @poisonParticleSystem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_poisonParticleSystem);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@ParticleSystem>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_poisonParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the Transform component stored in the field, not a position value. The location is
    /// read from that transform at the time it is used.
    /// </summary>
    public unsafe UnityEngine.@Transform @humanMouthPosition
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanMouthPosition);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Transform>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_humanMouthPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spider-form mouth Transform, kept in a separate native field from humanMouthPosition, so
    /// each form has its own reference.
    /// </summary>
    public unsafe UnityEngine.@Transform @spiderMouthPosition
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderMouthPosition);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Transform>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderMouthPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Look-at Transform for the spider form. Each access calls il2cpp_field_get_offset and goes
    /// through the pool, so per-frame code may keep the result in a local.
    /// </summary>
    public unsafe UnityEngine.@Transform @m_spiderLookAtTransform
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_spiderLookAtTransform);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Transform>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_spiderLookAtTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed GameObject rather than Collider. Collider components have to be taken
    /// from the returned object.
    /// </summary>
    public unsafe UnityEngine.@GameObject @spiderLegsColliders
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderLegsColliders);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderLegsColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Head collider object for the spider form, also stored as a GameObject rather than a Collider
    /// component.
    /// </summary>
    public unsafe UnityEngine.@GameObject @spiderHeadCollider
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderHeadCollider);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderHeadCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Alternate body GameObject. Null is a legal stored value, so any read can return null.
    /// </summary>
    public unsafe UnityEngine.@GameObject @arachnophobiaBody
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_arachnophobiaBody);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_arachnophobiaBody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the Material referenced by this field. Assigning one changes only this field, not
    /// any renderer that may be using the old material.
    /// </summary>
    public unsafe UnityEngine.@Material @arachnophobiaBodyMaterial
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_arachnophobiaBodyMaterial);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Material>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_arachnophobiaBodyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second body Material field, separate from arachnophobiaBodyMaterial. Swapping between the
    /// two happens outside these accessors.
    /// </summary>
    public unsafe UnityEngine.@Material @normalBodyMaterial
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_normalBodyMaterial);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@Material>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_normalBodyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single MeshRenderer for the teeth, wrapped through the pool like the other component fields.
    /// </summary>
    public unsafe UnityEngine.@MeshRenderer @teethRenderer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_teethRenderer);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@MeshRenderer>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_teethRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array object is wrapped as Il2CppReferenceArray&lt;MeshRenderer&gt;. Elements are
    /// read and written through that wrapper, and this setter only swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.@MeshRenderer> @hornRenderers
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_hornRenderers);
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer means there is no array at all, which differs from an array of length
            // zero. Callers need to check for null before reading Length.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.@MeshRenderer>>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_hornRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject for the spider's hat, accessed with the same offset-and-barrier pattern as the
    /// form objects.
    /// </summary>
    public unsafe UnityEngine.@GameObject @spiderSantaHat
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderSantaHat);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.@GameObject>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_spiderSantaHat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of SkinnedMeshRenderer rather than MeshRenderer. The type argument in the getter must
    /// stay SkinnedMeshRenderer to match the native element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.@SkinnedMeshRenderer> @santaHatRenderers
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_santaHatRenderers);
            nint valuePtr = *(nint*)fieldPtr;
            // Null comes back only when the slot is zero. A non-zero pointer is wrapped whole, and
            // its elements are not checked here.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.@SkinnedMeshRenderer>>(valuePtr);
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the whole array through the barrier. Replacing a single element
            // goes through the returned array wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_santaHatRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
