/*
 * Exposes fields of the native MonkeyBehaviour object as C# properties by reading and writing
 * memory at the object's native address plus each field's offset. Every instance accessor turns
 * this wrapper into its native pointer and asks the runtime for the offset of the field given by a
 * NativeFieldInfoPtr_ value. It then touches memory at that address on every call, with no offset
 * or value kept between calls. Float fields are copied in and out directly, while reference fields
 * are loaded as pointers, wrapped in managed objects, and stored through the runtime's write
 * barrier. CHARGE_DAMAGE, the only static, is read-only and fetched by value from the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class MonkeyBehaviour : EntityEventListener<IEnemyBasicState>
{
    /// <summary>
    /// The float sits inline in the native object, so the getter loads it straight from the field
    /// address. For example, with the object at address 1000 and a field offset of 72, the float is
    /// read from address 1072.
    /// </summary>
    public unsafe float dissolveDuration
    {
        get
        {
            // The offset is cast to int and added to a byte pointer, so the sum counts single
            // bytes rather than multiples of a larger type.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveDuration));
            return *(float*) ptr;
        }
        set
        {
            // The setter writes the value straight into the native field. A float holds no object
            // reference, so it needs no write barrier, unlike the reference setters below.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveDuration));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Reference fields hold a pointer to another native object, so reading one takes two steps:
    /// find the slot, then load the pointer stored in it.
    /// </summary>
    public unsafe AudioSource fryAudioSource
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource));
            // ptr is the address of the slot inside this object, and ptr2 is the native object
            // pointer held in that slot.
            var ptr2 = *(IntPtr*) ptr;

            // A zero pointer means the native field is unset, so null is returned and no wrapper
            // is made. Otherwise the object pool supplies a managed AudioSource for ptr2.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr2);
        }
        set
        {
            // The object's base pointer is kept in intPtr because the barrier call needs both the
            // owning object and the slot address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource));
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // native garbage collector record the new reference now held by this object. A direct
            // write could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same two-step read and barrier write as fryAudioSource, with the wrapper typed as
    /// ParticleSystem.
    /// </summary>
    public unsafe ParticleSystem fryParticleSystem
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryParticleSystem));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryParticleSystem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The only difference from the other ParticleSystem properties is the field info passed in.
    /// The offset alone picks the slot, so each property must stay paired with its own
    /// NativeFieldInfoPtr_ value.
    /// </summary>
    public unsafe ParticleSystem smokeParticleSystem
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reads and writes a ParticleSystem slot in the same way. A zero slot comes back as null, not
    /// as an empty wrapper.
    /// </summary>
    public unsafe ParticleSystem burstEmbersParticleSystem
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstEmbersParticleSystem));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstEmbersParticleSystem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Works like the other ParticleSystem properties. Assigning null goes through the same barrier
    /// call as any other value.
    /// </summary>
    public unsafe ParticleSystem dustParticleSystem
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystem));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Works like fryAudioSource and footstepAudioSource, but targets its own slot, so each
    /// AudioSource can be swapped independently.
    /// </summary>
    public unsafe AudioSource vocalAudioSource
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalAudioSource));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalAudioSource));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Holds a single PlayRandomAudioClip reference. The plural-named properties that follow hold
    /// one reference each too, and none of them is an array.
    /// </summary>
    public unsafe PlayRandomAudioClip attackRandomAudioClip
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRandomAudioClip));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRandomAudioClip));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same pointer read, zero check and barrier write as attackRandomAudioClip.
    /// </summary>
    public unsafe PlayRandomAudioClip noticeRandomAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeRandomAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeRandomAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same PlayRandomAudioClip pattern. Only the field info passed to
    /// il2cpp_field_get_offset differs.
    /// </summary>
    public unsafe PlayRandomAudioClip deathRandomAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same pattern and reads the slot fresh on each access, so it sees changes the
    /// native side makes to the field.
    /// </summary>
    public unsafe PlayRandomAudioClip painRandomAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same PlayRandomAudioClip pattern. A zero slot yields null.
    /// </summary>
    public unsafe PlayRandomAudioClip spawnRandomAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRandomAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRandomAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same PlayRandomAudioClip pattern with its own field info.
    /// </summary>
    public unsafe PlayRandomAudioClip wanderGruntAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same pattern. Setting this property replaces only the reference in the slot and
    /// does not touch the object that was there before.
    /// </summary>
    public unsafe PlayRandomAudioClip chaseGruntAudioClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseGruntAudioClips));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseGruntAudioClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Works like the other AudioSource properties, reading its own slot.
    /// </summary>
    public unsafe AudioSource footstepAudioSource
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepAudioSource));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepAudioSource));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The slot holds a pointer to a native array, and the getter wraps the whole array as
    /// Il2CppReferenceArray&lt;AudioClip&gt;. The setter replaces the array reference itself, so
    /// changing a single clip means writing through the returned array rather than through this
    /// setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> footstepClips
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepClips));
            var ptr2 = *(IntPtr*) ptr;

            // As with single objects, a zero slot means no array is assigned, and null is returned
            // rather than an empty array.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepClips));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// This is an inline float read and written directly, like dissolveDuration, with no barrier.
    /// </summary>
    public unsafe float noticeAudioClipinterval
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeAudioClipinterval));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeAudioClipinterval));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// This is an inline float handled like noticeAudioClipinterval, at its own offset.
    /// </summary>
    public unsafe float painAudioClipinterval
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Like footstepClips, this wraps the whole native array. A null result means no array is
    /// assigned, which is different from an array of length zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_SkinnedMeshRenderers
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinnedMeshRenderers));
            var ptr2 = *(IntPtr*) ptr;

            // The pool is asked for the array wrapper type, not for SkinnedMeshRenderer, because
            // ptr2 points at the array object.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinnedMeshRenderers));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// This is an inline float, read and written directly at its offset.
    /// </summary>
    public unsafe float attackDamage
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// A Transform reference that uses the same zero check on read and barrier on write as the
    /// other object fields.
    /// </summary>
    public unsafe Transform rigParent
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParent));
            var ptr2 = *(IntPtr*) ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigParent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Static fields are not stored inside an instance, so no object pointer or offset is used. The
    /// runtime copies the value out given only the field info.
    /// </summary>
    public static unsafe float CHARGE_DAMAGE
    {
        get
        {
            // The local must match the field's size, because the runtime writes the field's bytes
            // to the address it is given.
            float value;
            // &value passes the address of this stack local. There is no setter, so this property
            // can read the static but cannot change it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARGE_DAMAGE, &value);
            return value;
        }
    }

    /// <summary>
    /// This is an inline float, read and written directly. Each access reads the current native
    /// value.
    /// </summary>
    public unsafe float m_LastNoticePlayTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastNoticePlayTime));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastNoticePlayTime));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// This is an inline float handled like m_LastNoticePlayTime, at its own offset.
    /// </summary>
    public unsafe float m_LastPainPlayTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime));
            *(float*) ptr = value;
        }
    }
}
