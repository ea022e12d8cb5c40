/*
 * Exposes the fields of a native IL2CPP object as managed C# properties by reading and writing
 * memory at fixed offsets inside that object. Each accessor takes the object's native base
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for that property's own
 * field-info handle, and reads or writes at that address. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. Value fields such as
 * Vector3, Quaternion, float and bool are copied directly, and strings are converted on every
 * access. Nothing is cached, so each call looks the offset up again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2Cpp;
public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
    // Properties
    public unsafe InnEggRenderer carryObjectEggRenderer  {
        get  {
            // The field's address is the native base plus its offset: with a base of 0x1000 and an
            // offset of 0x58, the pointer-sized slot at 0x1058 is read. That slot holds a raw
            // pointer to another native object, not the object itself.
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectEggRenderer));
            // A zero pointer means the native field is empty and yields null. Otherwise the pool
            // supplies a managed wrapper for the pointer, so callers never handle the raw address.
            return obj != 0 ? Il2CppObjectPool.Get<InnEggRenderer>(obj) : null;
        }
        set  {
            // Only this object must be non-null here. The incoming value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
            // pointer.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told that this object now references the
            // new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectEggRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Follows the same read-wrap and write-barrier pattern as the egg renderer, but through its
    /// own field-info handle, so it reaches a separate slot.
    /// </summary>
    public unsafe TownMatchboxRenderer carryObjectMatchboxRenderer  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectMatchboxRenderer));
            return obj != 0 ? Il2CppObjectPool.Get<TownMatchboxRenderer>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectMatchboxRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// The slot is typed as TownRitualBookRenderer. The pool wraps the stored pointer as that type
    /// without checking it here, so the native field must really hold such an object.
    /// </summary>
    public unsafe TownRitualBookRenderer carryObjectRitualRenderer  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectRitualRenderer));
            return obj != 0 ? Il2CppObjectPool.Get<TownRitualBookRenderer>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectRitualRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Uses the same reference accessor shape as the other renderers, keyed by its own field
    /// handle.
    /// </summary>
    public unsafe ManorHeadRenderer carryObjectHeadRenderer  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectHeadRenderer));
            return obj != 0 ? Il2CppObjectPool.Get<ManorHeadRenderer>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectHeadRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Both ParticleSystem properties share a wrapper type but use different field handles. That
    /// keeps their offsets, and so their values, apart.
    /// </summary>
    public unsafe ParticleSystem carryObjectBleachParticleSystem  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectBleachParticleSystem));
            return obj != 0 ? Il2CppObjectPool.Get<ParticleSystem>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectBleachParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Reads and writes only the egg particle slot. Setting it leaves the bleach particle system
    /// untouched.
    /// </summary>
    public unsafe ParticleSystem carryObjectEggParticleSystem  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectEggParticleSystem));
            return obj != 0 ? Il2CppObjectPool.Get<ParticleSystem>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectEggParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Value-type accessor: the Vector3 is read in place from the object's memory. The getter
    /// returns a copy, so changing x, y or z on the result does not reach the native field; assign
    /// the whole vector back through the setter.
    /// </summary>
    public unsafe Vector3 firstPersonLocalEggRotation  {
        get  {
            // Reinterprets the bytes at the offset as three consecutive floats, matching Vector3's
            // layout.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_firstPersonLocalEggRotation));
        }
        set  {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_firstPersonLocalEggRotation)) = value;
            return;
        }
    }
    /// <summary>
    /// Holds a reference to a PlayRandomAudioClip component. It is read and written like the
    /// renderer fields, with a zero pointer mapping to null.
    /// </summary>
    public unsafe PlayRandomAudioClip carryObjectMusicBoxDisarmClips  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectMusicBoxDisarmClips));
            return obj != 0 ? Il2CppObjectPool.Get<PlayRandomAudioClip>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_carryObjectMusicBoxDisarmClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// The getter converts the native string to a managed string on every call, so repeated reads
    /// create new managed instances.
    /// </summary>
    public unsafe string pendingCarryObjectName  {
        get  {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingCarryObjectName)));
        }
        // The setter builds a new IL2CPP string from the value and stores it through the write
        // barrier, because a string field is a reference field.
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingCarryObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            return;
        }
    }
    /// <summary>
    /// This is a separate string slot from pendingCarryObjectName. Writing one never changes the
    /// other.
    /// </summary>
    public unsafe string pendingCarryObjectNameHost  {
        get  {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingCarryObjectNameHost)));
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingCarryObjectNameHost)), IL2CPP.ManagedStringToIl2Cpp(value));
            return;
        }
    }
    /// <summary>
    /// The field is read as a single byte at the offset and treated as a C# bool.
    /// </summary>
    public unsafe bool pendingPlopObject  {
        get  {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingPlopObject));
        }
        set  {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_pendingPlopObject)) = value;
            return;
        }
    }
    /// <summary>
    /// The position is stored by value. Like every Vector3 field here, it must be written back
    /// whole to take effect.
    /// </summary>
    public unsafe Vector3 placeRitualBookPosition  {
        get  {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeRitualBookPosition));
        }
        set  {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeRitualBookPosition)) = value;
            return;
        }
    }
    /// <summary>
    /// This rotation is held as a Vector3, while initialRitualBookRotation is a Quaternion. Moving
    /// a value between the two needs a conversion such as Quaternion.Euler, not a direct
    /// assignment.
    /// </summary>
    public unsafe Vector3 placeRitualBookRotation  {
        get  {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeRitualBookRotation));
        }
        set  {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeRitualBookRotation)) = value;
            return;
        }
    }
    /// <summary>
    /// Uses the same in-place Vector3 read and write as placeRitualBookPosition, at its own offset.
    /// </summary>
    public unsafe Vector3 initialRitualBookPosition  {
        get  {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRitualBookPosition));
        }
        set  {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRitualBookPosition)) = value;
            return;
        }
    }
    /// <summary>
    /// The Quaternion is copied as four consecutive floats (16 bytes). The returned value is a
    /// copy, so edit it and assign it back.
    /// </summary>
    public unsafe Quaternion initialRitualBookRotation  {
        get  {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRitualBookRotation));
        }
        set  {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRitualBookRotation)) = value;
            return;
        }
    }
    /// <summary>
    /// Holds a Transform reference. A zero pointer in the native field comes back as null, and
    /// assigning null clears the field.
    /// </summary>
    public unsafe Transform leftHandObjects  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_leftHandObjects));
            return obj != 0 ? Il2CppObjectPool.Get<Transform>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_leftHandObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Holds a reference to a PlaceObjectPivot component and follows the same pooled-wrapper read
    /// and barrier write.
    /// </summary>
    public unsafe PlaceObjectPivot placeObjectPivot  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeObjectPivot));
            return obj != 0 ? Il2CppObjectPool.Get<PlaceObjectPivot>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_placeObjectPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Holds a Transform reference in its own slot, separate from leftHandObjects even though both
    /// are Transforms.
    /// </summary>
    public unsafe Transform spadeLeftHandIKTarget  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_spadeLeftHandIKTarget));
            return obj != 0 ? Il2CppObjectPool.Get<Transform>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_spadeLeftHandIKTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// The left and right foot AudioSource references live in separate slots. Each setter changes
    /// only its own side.
    /// </summary>
    public unsafe AudioSource leftFootAudioSource  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_leftFootAudioSource));
            return obj != 0 ? Il2CppObjectPool.Get<AudioSource>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_leftFootAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// Mirrors leftFootAudioSource but uses the right-foot field handle.
    /// </summary>
    public unsafe AudioSource rightFootAudioSource  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_rightFootAudioSource));
            return obj != 0 ? Il2CppObjectPool.Get<AudioSource>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_rightFootAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// The float is read and written as four bytes in place. No range is enforced here, so any
    /// value, including a negative one, is stored as given.
    /// </summary>
    public unsafe float footstepBufferTime  {
        get  {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_footstepBufferTime));
        }
        set  {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_footstepBufferTime)) = value;
            return;
        }
    }
    /// <summary>
    /// Holds a reference to an AudioSource and is accessed like the foot audio sources.
    /// </summary>
    public unsafe AudioSource mouthAudioSource  {
        get  {
            nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_mouthAudioSource));
            return obj != 0 ? Il2CppObjectPool.Get<AudioSource>(obj) : null;
        }
        set  {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_mouthAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
    /// <summary>
    /// The value is a plain float with no clamping in the accessor; whatever range applies is up to
    /// the code that sets it.
    /// </summary>
    public unsafe float crouchVolumeLevel  {
        get  {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_crouchVolumeLevel));
        }
        set  {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_crouchVolumeLevel)) = value;
            return;
        }
    }
    /// <summary>
    /// The left and right foot volumes are independent floats. Writing one leaves the other and the
    /// AudioSource objects themselves unchanged.
    /// </summary>
    public unsafe float initialLeftFootAudioVolume  {
        get  {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialLeftFootAudioVolume));
        }
        set  {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialLeftFootAudioVolume)) = value;
            return;
        }
    }
    /// <summary>
    /// Stored separately from initialLeftFootAudioVolume at its own offset, so the two sides can
    /// hold different values.
    /// </summary>
    public unsafe float initialRightFootAudioVolume  {
        get  {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRightFootAudioVolume));
        }
        set  {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NorlelioBehaviour.NativeFieldInfoPtr_initialRightFootAudioVolume)) = value;
            return;
        }
    }
}
