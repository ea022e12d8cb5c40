/*
 * Exposes the fields and the four-argument constructor of a native IL2CPP object to managed code,
 * with no copies of the field values kept on the managed side. The static constructor resolves the
 * native class once, runs its class initializer, and caches one handle per field plus one for the
 * constructor. Each property getter or setter then combines the object's native base address with
 * the field's offset and reads or writes that memory directly. The public constructor allocates a
 * blank native object, then runs the native constructor on it with the four arguments passed as
 * pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin proxies around one native pointer, so two proxies over the same pointer see
/// the same field values.
/// </summary>
[Serializable]
public class SurvivalCarnivalAltarCrystalBall : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled only by the static constructor; the byte offset is fetched from the
    /// handle on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_transform;

    private static readonly IntPtr NativeFieldInfoPtr_particles;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_light;

    private static readonly IntPtr NativeFieldInfoPtr_flickerLightController;

    private static readonly IntPtr NativeFieldInfoPtr_initialAudioSourceVolume;

    /// <summary>
    /// Handle of the native constructor taking GameObject, ParticleSystem, Light and AudioSource,
    /// in that order, as the constructor below passes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_Light_AudioSource_0;

    public unsafe GameObject gameObject
    {
        get
        {
            // Address of the field equals native base plus offset; the NotNull conversion fails
            // instead of yielding a zero base, so a proxy without a native object cannot read from
            // address zero plus offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero stored reference becomes null; any other value is wrapped as a managed
            // GameObject proxy for that pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as gameObject, applied to the transform field.
    /// </summary>
    public unsafe Transform transform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the particle system field; a zero reference reads back as null.
    /// </summary>
    public unsafe ParticleSystem particles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the audio source field.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the light field.
    /// </summary>
    public unsafe Light light
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Light result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Light>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the FlickerLightController field; the constructor below does not take this
    /// value as an argument.
    /// </summary>
    public unsafe FlickerLightController flickerLightController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerLightController));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FlickerLightController result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<FlickerLightController>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerLightController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the native object, so it is read and written as raw memory: no
    /// pool lookup, no null case and no write barrier are needed.
    /// </summary>
    public unsafe float initialAudioSourceVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialAudioSourceVolume));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialAudioSourceVolume)) = value;
        }
    }

    static SurvivalCarnivalAltarCrystalBall()
    {
        // Finds the class by assembly file, empty namespace and class name; every lookup below
        // uses this pointer, so it must come first.
        Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalCarnivalAltarCrystalBall");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "transform");
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "light");
        NativeFieldInfoPtr_flickerLightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "flickerLightController");
        NativeFieldInfoPtr_initialAudioSourceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, "initialAudioSourceVolume");
        // The constructor handle comes from a metadata token rather than a name lookup.
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_Light_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr, 100665519);
    }

    /// <summary>
    /// Builds a new native instance: the chained this(IntPtr) call allocates the object and binds
    /// this proxy to it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 57642, RefRangeEnd = 57644, XrefRangeStart = 57635, XrefRangeEnd = 57642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurvivalCarnivalAltarCrystalBall(GameObject _gameObject, ParticleSystem _particles, Light _light, AudioSource _audioSource)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalCarnivalAltarCrystalBall>.NativeClassPtr))
    {
        // Receives a native exception pointer, or stays zero if the call completes normally.
        IntPtr exc = default(IntPtr);
        // Argument block of four object pointers, ordered to match the native parameter list; it
        // lives on the stack and is only valid during this call.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_gameObject);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_particles);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_light);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(_audioSource);
        // The target is this proxy's own native object, which the chained constructor has just
        // allocated, so construction happens in place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_Light_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Converts a non-zero exception pointer into a thrown managed exception, so a failed
        // native constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without allocating memory or running the native
    /// constructor.
    /// </summary>
    public SurvivalCarnivalAltarCrystalBall(IntPtr pointer)
        : base(pointer)
    {
    }
}
