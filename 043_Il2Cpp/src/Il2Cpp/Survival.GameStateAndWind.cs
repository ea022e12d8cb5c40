/*
 * Exposes fields of the native Survival game object as C# properties by reading and writing its
 * memory directly. Each accessor gets the object's native address from
 * Il2CppObjectBaseToPtrNotNull, adds the field's byte offset returned by il2cpp_field_get_offset
 * for that field's handle, and dereferences the result as the field's type. Value fields (bool,
 * int, float, DevourGameMode, PrefabId) are copied straight in and out. Reference fields are
 * stored as pointers: reads wrap them through Il2CppObjectPool, and writes go through
 * il2cpp_gc_wbarrier_set_field. Nothing is cached on the managed side, so every get sees the
 * current native value, including changes made by game code.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Photon.Bolt;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    /// <summary>
    /// Reads and writes one byte at the field's offset, so this only works while the wrapper points
    /// at a live native object. The offset is looked up again on every access.
    /// </summary>
    public unsafe bool m_knockoutOnThisPlayerOccurred
    {
        get
        {
            // The address is the object base plus the field offset. For example, with a base of B
            // and an offset of 0x20, the byte at B+0x20 is read as a C# bool.
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockoutOnThisPlayerOccurred));
        }
        // A plain store is used here because a bool holds no object reference, so the garbage
        // collector has nothing to track.
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockoutOnThisPlayerOccurred)) = value;
        }
    }

    /// <summary>
    /// Same raw bool access as the flag above, stored at its own offset. Setting one flag never
    /// changes the other.
    /// </summary>
    public unsafe bool m_knockoutOnAnotherPlayer
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockoutOnAnotherPlayer));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockoutOnAnotherPlayer)) = value;
        }
    }

    /// <summary>
    /// The enum is read with the size of DevourGameMode's underlying type, so that size must match
    /// the native field's width or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe DevourGameMode m_devourGameMode
    {
        get
        {
            return *(DevourGameMode*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourGameMode));
        }
        set
        {
            *(DevourGameMode*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourGameMode)) = value;
        }
    }

    /// <summary>
    /// Raw bool field with no side effects: setting it only changes the stored byte and calls no
    /// game logic.
    /// </summary>
    public unsafe bool m_batteries
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_batteries));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_batteries)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as m_batteries, at a separate offset.
    /// </summary>
    public unsafe bool m_medkits
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_medkits));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_medkits)) = value;
        }
    }

    /// <summary>
    /// Direct bool read and write, with no change notification on set.
    /// </summary>
    public unsafe bool goatHasBeenPickedUp
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatHasBeenPickedUp));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatHasBeenPickedUp)) = value;
        }
    }

    /// <summary>
    /// Reads the four bytes at the offset as a float. The setter stores any value, including NaN or
    /// negative numbers, without checks.
    /// </summary>
    public unsafe float showDropTutorialOnGoatFleeTime
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime)) = value;
        }
    }

    /// <summary>
    /// Bool flag stored next to the float above but accessed on its own. Neither property reads or
    /// updates the other.
    /// </summary>
    public unsafe bool showDropTutorialOnGoatFlee
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFlee));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFlee)) = value;
        }
    }

    /// <summary>
    /// PrefabId is copied by value through the pointer. Changing a member of the returned struct
    /// leaves the native field unchanged: the whole struct has to be assigned back through the
    /// setter.
    /// </summary>
    public unsafe PrefabId animalPrefabId
    {
        get
        {
            return *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalPrefabId));
        }
        set
        {
            *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalPrefabId)) = value;
        }
    }

    /// <summary>
    /// Same by-value struct copy as animalPrefabId.
    /// </summary>
    public unsafe PrefabId crawlerPrefabId
    {
        get
        {
            return *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerPrefabId));
        }
        set
        {
            *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerPrefabId)) = value;
        }
    }

    /// <summary>
    /// Same by-value struct copy as animalPrefabId. Assign the whole PrefabId back to change the
    /// field.
    /// </summary>
    public unsafe PrefabId foodSourcePrefabId
    {
        get
        {
            return *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourcePrefabId));
        }
        set
        {
            *(PrefabId*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourcePrefabId)) = value;
        }
    }

    /// <summary>
    /// Wraps a native array of DoorBehaviour references. Element reads and writes through the
    /// wrapper act on the native array itself, not on a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<DoorBehaviour> doorBehaviours
    {
        get
        {
            // The field holds a pointer-sized native reference, so it is read as nint rather than
            // as a managed object.
            nint value = *(nint*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviours));
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for that native array.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(value);
        }
        set
        {
            // The base address is kept so it can be passed both as the owning object and as the
            // base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer and clears the field. The write barrier lets
            // the native garbage collector see the new reference, which a raw pointer store would
            // skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a Pathfinding NNConstraint reference with the same pointer, null and write-barrier
    /// handling as doorBehaviours.
    /// </summary>
    public unsafe NNConstraint lockedOrClosedTagsOnly
    {
        get
        {
            nint value = *(nint*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOrClosedTagsOnly));
            // Zero maps to null, so callers must check before using the constraint.
            return (value == 0) ? null : Il2CppObjectPool.Get<NNConstraint>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is the native object behind the wrapper. Later changes made
            // through any wrapper of that object are seen by the game.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOrClosedTagsOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle. The setter only overwrites the stored reference, so
    /// assigning null here does not stop a coroutine that is running.
    /// </summary>
    public unsafe UnityEngine.Coroutine checkGraphTagsCoroutine
    {
        get
        {
            nint value = *(nint*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkGraphTagsCoroutine));
            // A zero pointer becomes null, so a missing handle reads as null.
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected reference store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkGraphTagsCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct int access. The setter accepts any int, including negative values, without bounds
    /// checks.
    /// </summary>
    public unsafe int currentNumObjectsBurned
    {
        get
        {
            return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNumObjectsBurned));
        }
        set
        {
            *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNumObjectsBurned)) = value;
        }
    }

    /// <summary>
    /// Float read and written raw. Nothing ties it to currentNumObjectsBurned, so callers must
    /// update the two together if they need to stay in step.
    /// </summary>
    public unsafe float latestBurnTime
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestBurnTime));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestBurnTime)) = value;
        }
    }

    /// <summary>
    /// List here is Il2CppSystem's generic list, from the using directive, not
    /// System.Collections.Generic. Adding or removing through the wrapper changes the native list
    /// the game reads.
    /// </summary>
    public unsafe List<HidingSpotController> hidingSpots
    {
        get
        {
            nint value = *(nint*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots));
            // A zero pointer becomes null rather than an empty list, so callers must check for
            // null before iterating.
            return (value == 0) ? null : Il2CppObjectPool.Get<List<HidingSpotController>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the stored reference. The old list object is not cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field copied directly, with no range check on set.
    /// </summary>
    public unsafe int crawlLayer
    {
        get
        {
            return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlLayer));
        }
        set
        {
            *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlLayer)) = value;
        }
    }

    /// <summary>
    /// Native array of VoiceReverbTrigger references, wrapped and stored the same way as
    /// doorBehaviours.
    /// </summary>
    public unsafe Il2CppReferenceArray<VoiceReverbTrigger> voiceReverbTriggers
    {
        get
        {
            nint value = *(nint*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbTriggers));
            // Zero maps to null, so an unset array reads as null rather than an empty one.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VoiceReverbTrigger>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, so the garbage collector tracks the array
            // it now points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int copy. The unit of the timeout is not fixed by this accessor.
    /// </summary>
    public unsafe int connectionTimeout
    {
        get
        {
            return *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionTimeout));
        }
        set
        {
            *(int*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionTimeout)) = value;
        }
    }

    /// <summary>
    /// Direct bool access. Setting it changes only the stored byte and does not start or stop
    /// anything.
    /// </summary>
    public unsafe bool canEnablePetAI
    {
        get
        {
            return *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnablePetAI));
        }
        set
        {
            *(bool*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnablePetAI)) = value;
        }
    }

    /// <summary>
    /// The six wind properties from here on are independent floats at separate offsets. Each getter
    /// reads four bytes, and each setter writes any float without clamping.
    /// </summary>
    public unsafe float m_WindMainLightWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainLightWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainLightWeather)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as m_WindMainLightWeather.
    /// </summary>
    public unsafe float m_WindMainHeavyWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainHeavyWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainHeavyWeather)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as the other main-wind values.
    /// </summary>
    public unsafe float m_WindMainThunderWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainThunderWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainThunderWeather)) = value;
        }
    }

    /// <summary>
    /// Turbulence value read and written directly, independent of the main-wind fields.
    /// </summary>
    public unsafe float m_WindTurbulenceLightWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceLightWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceLightWeather)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as the other turbulence values.
    /// </summary>
    public unsafe float m_WindTurbulenceHeavyWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather)) = value;
        }
    }

    /// <summary>
    /// Last wind float. It is read and written the same way, with no check against the other five.
    /// </summary>
    public unsafe float m_WindTurbulenceThunderWeather
    {
        get
        {
            return *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceThunderWeather));
        }
        set
        {
            *(float*)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceThunderWeather)) = value;
        }
    }
}
