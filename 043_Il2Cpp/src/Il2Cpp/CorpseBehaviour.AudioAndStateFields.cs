/*
 * Exposes fields of a native IL2CPP object as managed properties, each reading or writing its
 * field in native memory at the offset reported for its field handle. Every accessor turns this
 * wrapper into its native object pointer and adds il2cpp_field_get_offset of the matching
 * NativeFieldInfoPtr_ handle. Getters for object-typed fields read the stored pointer and wrap it
 * through Il2CppObjectPool, giving null when the slot holds zero. Their setters store through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector registers the new reference. The
 * two float properties use a plain pointer read or write, and no accessor caches a value, so each
 * read reflects what was last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public unsafe partial class CorpseBehaviour : EntityEventListener<IEnemyBasicState>
{
    /// <summary>
    /// Object-typed field holding a ParticleSystem. This getter and setter set the pattern that
    /// every object-typed property below repeats, with only the field handle and the wrapper type
    /// changing.
    /// </summary>
    public UnityEngine.ParticleSystem dustParticleSystem
    {
        get
        {
            // The offset is a byte count from the start of the native object. Doing the addition
            // on a byte pointer steps exactly that many bytes, whatever the field's type.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystem));
            // Reads the raw native reference stored in the slot. A value of zero means the field
            // holds no object.
            var intPtr3 = *(IntPtr*)intPtr;
            // A zero pointer becomes null rather than a wrapper around address zero. Any other
            // value is wrapped as a ParticleSystem by Il2CppObjectPool.
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr3) : null;
        }
        set
        {
            // The base pointer is computed once. It serves both as the owning object and, plus the
            // offset, as the slot address passed to the barrier call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than a direct pointer write lets the
            // collector see the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
            // so assigning null clears the slot and the next get returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as dustParticleSystem, but bound to its own field handle, so the two particle
    /// system references are stored and changed independently.
    /// </summary>
    public UnityEngine.ParticleSystem bloodParticleSystem
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticleSystem));
            // The pointer is read fresh on every get. If native code replaces the field between
            // two gets, they return wrappers for different objects.
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: assigning a ParticleSystem writes its native pointer at base plus offset. A
            // later get reads that same pointer and hands back a wrapper for the same native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticleSystem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference. It is read, and written through the barrier, in the same way as the
    /// particle system properties.
    /// </summary>
    public UnityEngine.AudioSource movementAudioSource
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAudioSource));
            var intPtr3 = *(IntPtr*)intPtr;
            // The generic argument decides the wrapper type. This getter does no type test on the
            // pointer, so the argument has to match the field's native type.
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, so null is accepted here as a way to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAudioSource)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference. The getter returns null until some clip pointer has been stored in this
    /// native field.
    /// </summary>
    public UnityEngine.AudioClip wanderMovementAudioClip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderMovementAudioClip));
            var intPtr3 = *(IntPtr*)intPtr;
            // A non-zero slot always yields a wrapper, so callers only need a null check to tell
            // an empty field from a set one.
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderMovementAudioClip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as wanderMovementAudioClip but a separate field and handle, so assigning one clip
    /// leaves the other untouched.
    /// </summary>
    public UnityEngine.AudioClip fleeMovementAudioClip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeMovementAudioClip));
            var intPtr3 = *(IntPtr*)intPtr;
            // Wraps the stored pointer as AudioClip, or returns null for a zero slot.
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeMovementAudioClip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PlayRandomAudioClip reference, wrapped by the pool in the same way as the engine
    /// types above.
    /// </summary>
    public PlayRandomAudioClip deathRandomAudioClips
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives three things: the owning object, the slot address and the
            // new pointer. Passing the owner is what lets the collector tie the stored reference
            // to this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRandomAudioClips)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second PlayRandomAudioClip field with its own handle, so it may point to the same object
    /// as deathRandomAudioClips or to a different one.
    /// </summary>
    public PlayRandomAudioClip painRandomAudioClips
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painRandomAudioClips)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third PlayRandomAudioClip field, read and written exactly like the two above.
    /// </summary>
    public PlayRandomAudioClip fleeRandomAudioClips
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeRandomAudioClips));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeRandomAudioClips)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed by value. The getter copies the number out, and changing that copy has
    /// no effect until it is assigned back through the setter.
    /// </summary>
    public float painAudioClipinterval
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval));
            return *(float*)intPtr;
        }
        // Writes the float straight into the slot with no write barrier. That is enough here
        // because a float is not a reference the garbage collector tracks.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painAudioClipinterval)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of SkinnedMeshRenderer. The array object itself is the field
    /// value, so the setter replaces the whole array reference rather than copying elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_BodyRenderers
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyRenderers));
            var intPtr3 = *(IntPtr*)intPtr;
            // Null comes back when the field holds no array. An array with no elements still
            // yields a non-null wrapper whose length is zero, so callers need both checks.
            return (intPtr3 != default)
                ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr3)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the array's native pointer, so this object and the caller then
            // share one native array. Later changes to its elements are seen through both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyRenderers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second renderer array, independent of m_BodyRenderers. Each is stored under its own field
    /// handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_EyeRenderers
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRenderers));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default)
                ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr3)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRenderers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read and written with the same null-mapping getter and barrier setter.
    /// </summary>
    public UnityEngine.Animator m_Animator
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field handled like painAudioClipinterval: a plain read of the slot and a plain write
    /// with no barrier.
    /// </summary>
    public float m_LastPainPlayTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime));
            // Returns the float currently in native memory. Nothing here converts or clamps it, so
            // callers get any value native code stored.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
        }
    }

    /// <summary>
    /// Survival reference. This getter and setter treat it like the other object-typed fields.
    /// </summary>
    public Survival m_Survival
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<Survival>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RichAI reference. A null assignment stores zero, and the next get returns null.
    /// </summary>
    public Il2CppPathfinding.RichAI m_RichAI
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RVOController reference, stored in its own slot, independent of m_RichAI.
    /// </summary>
    public Il2CppPathfinding.RVO.RVOController m_RVOController
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RVOController));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RVOController)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference kept as a field. Reading it returns the stored pointer wrapped, not a
    /// value computed from the object.
    /// </summary>
    public UnityEngine.Transform m_Transform
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Behavior reference. It shares its type with m_InitBehaviour, but the two handles address
    /// different slots.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Behavior m_MainBehaviour
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainBehaviour)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second Behavior field. Setting it does not affect m_MainBehaviour, and the reverse is
    /// also true.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Behavior m_InitBehaviour
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitBehaviour)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference. A get returns the stored native material wrapped, and makes no copy of
    /// it.
    /// </summary>
    public UnityEngine.Material m_BodyDissolveMaterial
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterial));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Material field with its own handle, so it can point to the same material as
    /// m_BodyDissolveMaterial or to a different one.
    /// </summary>
    public UnityEngine.Material m_BodyCloneMaterial
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterial));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyCloneMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the Material fields. Like every object-typed property here, it returns null for a
    /// zero slot, and its setter goes through the write barrier.
    /// </summary>
    public UnityEngine.Material m_EyeDissolveMaterial
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeDissolveMaterial));
            var intPtr3 = *(IntPtr*)intPtr;
            return (intPtr3 != default) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeDissolveMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
