/*
 * Exposes the fields of a native game object as managed properties that read and write that
 * object's memory directly. The fields cover eye materials, ember and smoke particle systems with
 * their rates, audio occlusion, horn and hat objects, a wind zone, hand and anchor transforms, a
 * fixed joint, ragdoll pose data and coroutine handles. Each accessor takes the instance's native
 * address and adds the field's offset, which it asks the runtime for using that field's info
 * handle. It then either copies raw bytes for value-type fields or converts a stored object
 * pointer to and from a managed proxy. The properties keep no state of their own, so each read
 * sees the native field's current contents.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

#nullable disable
namespace Il2Cpp
{
  public partial class SurvivalAzazelBehaviour : 
    EntityEventListener<IEnemyState>
  {
    /// <summary>
    /// A reference-type field: the getter turns the stored native pointer into a managed Material,
    /// and the setter writes a pointer back through the collector's write barrier.
    /// </summary>
    public unsafe Material normalEyeMaterial
    {
      get
      {
        // The field address is the object base plus the offset the runtime reports; for example, a
        // base of B and an offset of 16 give B + 16. The offset is looked up on every access
        // rather than cached, and the NotNull conversion throws if this proxy has no native object
        // behind it.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_normalEyeMaterial);
        // Dereferences the slot to get the stored object pointer itself, not the contents of the
        // object it points to.
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // A zero pointer means the native field is empty and becomes null; any other pointer is
        // handed to the object pool, which returns a managed proxy for that native object.
        return num2 == IntPtr.Zero ? (Material) null : Il2CppObjectPool.Get<Material>(num2);
      }
      set
      {
        // Only the base address is taken first because the barrier call below needs both the
        // owning object and the slot address inside it.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
        // the native collector records the new reference. A null value is stored as the zero
        // pointer, which the getter reads back as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_normalEyeMaterial), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the same pointer-slot pattern as normalEyeMaterial, but the two materials live in
    /// separate slots, so assigning one never changes the other.
    /// </summary>
    public unsafe Material enragedEyeMaterial
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enragedEyeMaterial);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Each read goes back to native memory, so a value assigned by native code shows up here
        // without any refresh step.
        return num2 == IntPtr.Zero ? (Material) null : Il2CppObjectPool.Get<Material>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enragedEyeMaterial), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a reference to a ParticleSystem component; the getter returns null when no system has
    /// been assigned.
    /// </summary>
    public unsafe ParticleSystem embersParticleSystem
    {
      get
      {
        // The offset is specific to embersParticleSystem, so reading it never touches the
        // neighbouring rate field.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_embersParticleSystem);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (ParticleSystem) null : Il2CppObjectPool.Get<ParticleSystem>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write barrier keeps the collector aware of the component reference the owning object
        // now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_embersParticleSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A value-type field stored inline: the getter and setter copy four bytes, and no proxy or
    /// pointer check is involved.
    /// </summary>
    public unsafe float initialEmbersRateOverTime
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_initialEmbersRateOverTime);
        // Reinterprets the bytes at the field address as a float. There is no null case, because
        // the slot holds the number itself rather than a pointer to it.
        return *(float*) (void*) num;
      }
      // No write barrier is needed here, since a float is not an object reference the collector
      // has to track.
      set
      {
        *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_initialEmbersRateOverTime)) = value;
      }
    }

    /// <summary>
    /// Stored the same way as embersParticleSystem, as a pointer slot that may be zero, in which
    /// case the getter yields null.
    /// </summary>
    public unsafe ParticleSystem smokeParticleSystem
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_smokeParticleSystem);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (ParticleSystem) null : Il2CppObjectPool.Get<ParticleSystem>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_smokeParticleSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A separate inline float slot, distinct from initialEmbersRateOverTime; a write to one leaves
    /// the other unchanged.
    /// </summary>
    public unsafe float initialSmokeRateOverTime
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_initialSmokeRateOverTime);
        // Returns a snapshot copy of the float, so changing the returned number does not alter the
        // native field until it is assigned back.
        return *(float*) (void*) num;
      }
      set
      {
        *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_initialSmokeRateOverTime)) = value;
      }
    }

    /// <summary>
    /// Holds a reference to an AudioOcclusion object; the getter maps an empty slot to null.
    /// </summary>
    public unsafe AudioOcclusion mainAudioSourceOcclusion
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_mainAudioSourceOcclusion);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (AudioOcclusion) null : Il2CppObjectPool.Get<AudioOcclusion>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null value clears the native reference, and non-null values are stored with the write
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_mainAudioSourceOcclusion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Survival.AI is read through a typed pointer, so it is a value type stored inline rather than
    /// a reference.
    /// </summary>
    public unsafe Survival.AI m_AI
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_AI);
        // Returns a copy of the inline value. Changing that copy does not reach the native object
        // unless it is written back through the setter.
        return *(Survival.AI*) (void*) num;
      }
      // Overwrites the inline bytes in place without a barrier, because no object reference is
      // being stored.
      set
      {
        *(Survival.AI*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_AI)) = value;
      }
    }

    /// <summary>
    /// The slot holds a pointer to a native array of GameObject references rather than to a single
    /// object.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> horns
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_horns);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Wraps the native array as an Il2CppReferenceArray, so element reads and writes go to the
        // native array rather than to a managed copy.
        return num2 == IntPtr.Zero ? (Il2CppReferenceArray<GameObject>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Replaces the whole array reference; to change individual elements, use the array the
        // getter returns.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_horns), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A single GameObject reference that stays null until one is assigned.
    /// </summary>
    public unsafe GameObject santaHat
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_santaHat);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_santaHat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a reference to a WindZone component, using the same pointer-slot layout as the other
    /// component fields.
    /// </summary>
    public unsafe WindZone windZone
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_windZone);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (WindZone) null : Il2CppObjectPool.Get<WindZone>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_windZone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A GameObject reference field with its own slot, kept apart from the eye material fields.
    /// </summary>
    public unsafe GameObject enrageEffect
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enrageEffect);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enrageEffect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Stores a Coroutine handle as an object reference, so it reads as null when no handle is
    /// held.
    /// </summary>
    public unsafe Coroutine enragedEyesCoroutine
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enragedEyesCoroutine);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Assigning null clears the stored handle, and the getter then reports null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_enragedEyesCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A Transform reference; each read builds or fetches a proxy for whatever native transform the
    /// slot currently points at.
    /// </summary>
    public unsafe Transform m_RightHand
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_RightHand);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_RightHand), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Another Transform slot, separate from m_RightHand; assigning one leaves the other unchanged.
    /// </summary>
    public unsafe Transform m_PlayerPickedUpAnchor
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerPickedUpAnchor);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerPickedUpAnchor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a reference to a FixedJoint component, which reads as null while the slot is empty.
    /// </summary>
    public unsafe FixedJoint m_PlayerPickedUpJoint
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerPickedUpJoint);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (FixedJoint) null : Il2CppObjectPool.Get<FixedJoint>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerPickedUpJoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A reference to a KnockoutRagdoll object; the pose fields below are stored separately from
    /// it.
    /// </summary>
    public unsafe KnockoutRagdoll knockoutRagdoll
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdoll);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (KnockoutRagdoll) null : Il2CppObjectPool.Get<KnockoutRagdoll>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdoll), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A Vector3 stored inline, with three floats copied directly in and out with no pointer
    /// indirection.
    /// </summary>
    public unsafe Vector3 knockoutRagdollOriginalPos
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdollOriginalPos);
        // Returns a copy of the twelve bytes at the field address, so changing a component of the
        // result does not change the native field.
        return *(Vector3*) (void*) num;
      }
      // Writes the whole vector at once; to change one axis, read the value, modify the copy and
      // assign it back.
      set
      {
        *(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdollOriginalPos)) = value;
      }
    }

    /// <summary>
    /// A Quaternion stored inline as four floats, kept apart from knockoutRagdollOriginalPos so
    /// position and rotation can be written independently.
    /// </summary>
    public unsafe Quaternion knockoutRagdollOriginalRot
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdollOriginalRot);
        // Copies the sixteen bytes out as a single value, with no normalization or validation
        // applied on the way.
        return *(Quaternion*) (void*) num;
      }
      // Stores whatever quaternion is given, exactly as passed, without a barrier, because it
      // contains no object references.
      set
      {
        *(Quaternion*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_knockoutRagdollOriginalRot)) = value;
      }
    }

    /// <summary>
    /// A GameObject reference; like the other reference slots it reads as null until something is
    /// stored.
    /// </summary>
    public unsafe GameObject ragdollTeleportPrefab
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_ragdollTeleportPrefab);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_ragdollTeleportPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A Transform reference in its own slot, separate from m_PlayerPickedUpAnchor and m_RightHand.
    /// </summary>
    public unsafe Transform m_PlayerDropPoint
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerDropPoint);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_PlayerDropPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A Coroutine handle slot, separate from enragedEyesCoroutine; the getter returns null when no
    /// handle is stored.
    /// </summary>
    public unsafe Coroutine m_enrageEffectCo
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_enrageEffectCo);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_enrageEffectCo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A further Coroutine handle slot; storing a handle here does not affect the other coroutine
    /// fields.
    /// </summary>
    public unsafe Coroutine m_delayMainAudioSourceCo
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_delayMainAudioSourceCo);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The value goes through the write barrier like every other reference setter, so the
        // collector tracks the handle the object now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SurvivalAzazelBehaviour.NativeFieldInfoPtr_m_delayMainAudioSourceCo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
