/*
 * Exposes fields of a native Survival object as C# properties by reading and writing memory at the
 * object's native address plus each field's offset. Value-typed fields (int, float, bool, Color)
 * are copied directly through a typed pointer. Reference-typed fields are read as a raw native
 * pointer, turned into a managed wrapper by Il2CppObjectPool, and written back through the garbage
 * collector's write barrier. No state is kept on the C# side: every access asks the runtime for
 * the offset again and touches the native object, so native code sees writes at once, and later
 * reads see native changes.
 */
using Il2CppHorror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    /// <summary>
    /// The int is stored inline in the native object, so get and set are plain 4-byte memory
    /// accesses. For example, with the object at address 0x1000 and a field offset of 0x20, both
    /// accessors touch address 0x1020.
    /// </summary>
    public unsafe int thunderLightningThreshold
    {
        // Il2CppObjectBaseToPtrNotNull rejects a null object instead of returning zero, so the
        // offset is never added to a zero base address.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderLightningThreshold));
        // The store is a raw memory write with no method call, so no logic runs when the value
        // changes.
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderLightningThreshold)) = value;
    }
    public unsafe WindZone windZone
    {
        get
        {
            // The field holds a native object pointer. Zero means the field is unset, and it is
            // returned as C# null rather than being wrapped as an invalid address.
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windZone));
            // Il2CppObjectPool.Get maps the native pointer to a WindZone wrapper, so callers
            // receive an object they can use with the UnityEngine API.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<WindZone>(fieldValue);
        }
        set
        {
            // The owner pointer is fetched once here because it is needed twice: as the object
            // whose field changes and as the base of the field address.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write so the native garbage collector records the new reference.
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windZone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The three wind multipliers follow the same inline float pattern. Each is a 4-byte value read
    /// and written in place, with no barrier, because a float holds no object reference.
    /// </summary>
    public unsafe float m_WindLightMultiplier
    {
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindLightMultiplier));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindLightMultiplier)) = value;
    }
    public unsafe float m_WindHeavyMultiplier
    {
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindHeavyMultiplier));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindHeavyMultiplier)) = value;
    }
    public unsafe float m_WindThunderMultiplier
    {
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindThunderMultiplier));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindThunderMultiplier)) = value;
    }
    /// <summary>
    /// Color is a struct of four floats, so the whole value is copied in one typed pointer access.
    /// To change one channel, read the Color, edit the returned copy, and assign it back, because
    /// editing the getter's result does not touch native memory.
    /// </summary>
    public unsafe Color m_SkyFinalTint
    {
        get => *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyFinalTint));
        set => *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyFinalTint)) = value;
    }
    /// <summary>
    /// Stored separately from m_SkyFinalTint. Writing one of these two colors never changes the
    /// other.
    /// </summary>
    public unsafe Color m_SkyOriginalTint
    {
        get => *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyOriginalTint));
        set => *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyOriginalTint)) = value;
    }
    public unsafe Material m_SkyMaterial
    {
        get
        {
            // A non-zero value is wrapped as a Material without any check here beyond the generic
            // argument passed to the pool.
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyMaterial));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Material>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null clears the material reference in the native object, and the next read
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A C# bool is one byte, so only that single byte of the native object is read or written.
    /// </summary>
    public unsafe bool enableRain
    {
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRain));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRain)) = value;
    }
    /// <summary>
    /// Holds a Coroutine handle. Setting it only stores the reference; it does not start or stop
    /// any coroutine.
    /// </summary>
    public unsafe Coroutine darkenSkyCoroutine
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkenSkyCoroutine));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Coroutine>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkenSkyCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe OutdoorsAudio m_outdoorsAudio
    {
        get
        {
            // The pointer is read again on every call, so a wrapper the caller keeps can go stale
            // if native code reassigns the field.
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorsAudio));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<OutdoorsAudio>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorsAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same one-byte bool access as enableRain, at its own field offset.
    /// </summary>
    public unsafe bool m_debugFlashlightRays
    {
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugFlashlightRays));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugFlashlightRays)) = value;
    }
    /// <summary>
    /// gameOverDemoVideoDelay and gameOverEndingDelay are independent inline floats. Assigning one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe float gameOverDemoVideoDelay
    {
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverDemoVideoDelay));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverDemoVideoDelay)) = value;
    }
    public unsafe float gameOverEndingDelay
    {
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverEndingDelay));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverEndingDelay)) = value;
    }
    public unsafe GameObject m_failEnding1
    {
        get
        {
            // Zero maps to null, so callers must check for null before using the GameObject.
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding1));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required for every GameObject field here, including
            // m_failEnding2 and m_failEnding3, because each one stores an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject m_failEnding2
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding2));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Camera is held by reference, so the wrapper returned here refers to the same native
    /// camera that any other holder of that reference uses.
    /// </summary>
    public unsafe Camera m_endingCamera
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingCamera));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Camera>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// As with the camera, a Light wrapper refers to the native component rather than to a copy of
    /// its settings.
    /// </summary>
    public unsafe Light m_endingLight
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLight));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Light>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endingLight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject m_failEnding3
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored in its own field, so m_failEnding3 and m_failEnding3Armchair can be set to different
    /// objects or to null independently.
    /// </summary>
    public unsafe GameObject m_failEnding3Armchair
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3Armchair));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3Armchair), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The array is itself a native object. The field stores one pointer to it, and the getter
    /// wraps that pointer as an Il2CppReferenceArray whose elements are read from native memory
    /// when indexed.
    /// </summary>
    public unsafe Il2CppReferenceArray<DoorBehaviour> m_failEnding3DoorsToOpen
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3DoorsToOpen));
            // A zero pointer gives null rather than an empty array, so callers must check for null
            // before reading Length or iterating.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference. To change single doors, index into the
            // array returned by the getter, which writes into the same native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failEnding3DoorsToOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject m_winEnding
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winEnding));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winEnding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The AudioSource is stored by reference. Assigning a different source redirects only this
    /// field and does not change the old source.
    /// </summary>
    public unsafe AudioSource m_finalScreamAudioSource
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalScreamAudioSource));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalScreamAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Null clears the GameObject reference, because Il2CppObjectBaseToPtr yields zero for null and
    /// the getter maps zero back to null.
    /// </summary>
    public unsafe GameObject m_innCaveEndingPumpkin
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innCaveEndingPumpkin));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innCaveEndingPumpkin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a GameObject reference like the others. Reads wrap the current native
    /// pointer, so a position taken from it reflects whichever object is assigned at the time of
    /// the read.
    /// </summary>
    public unsafe GameObject m_innCaveSpiderDestination
    {
        get
        {
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innCaveSpiderDestination));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes only the reference through the barrier, so assigning a different
            // object does not move or change any GameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innCaveSpiderDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
