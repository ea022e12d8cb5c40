/*
 * Exposes a Unity MonoBehaviour whose real data and logic live in a native IL2CPP object, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, then looks up each field by name and each method by token; every accessor and
 * method wrapper after that depends on those stored handles. Field accessors add the field's
 * runtime offset to the object's native address and read or write memory there. Method wrappers
 * pass the native object to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object pointer, which is supplied by the IntPtr constructor or
/// allocated by the parameterless one.
/// </summary>
public class WeatherParticlesController : MonoBehaviour
{
    /// <summary>
    /// Native field handles are used only to ask il2cpp_field_get_offset for the byte offset of a
    /// field inside the native object, so a field is never reached by a fixed offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_particles;

    private static readonly IntPtr NativeFieldInfoPtr_lightWeatherEmissionRate;

    private static readonly IntPtr NativeFieldInfoPtr_heavyWeatherEmissionRate;

    private static readonly IntPtr NativeFieldInfoPtr_thunderWeatherEmissionRate;

    private static readonly IntPtr NativeFieldInfoPtr_initOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr_survival;

    private static readonly IntPtr NativeFieldInfoPtr_particlesEmission;

    /// <summary>
    /// Native method handles are passed as the method argument to il2cpp_runtime_invoke, each one
    /// bound to the method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartLightWeather_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartHeavyWeather_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartThunderWeather_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleSystem particles
    {
        get
        {
            // The field address is the object's base address plus its offset; for example, base
            // 0x1000 with offset 0x18 gives a slot at 0x1018, which holds a pointer to another
            // native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            // A zero pointer in the slot means the native field is null, so the getter returns
            // null and never builds a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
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
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by a
            // raw write, so the native garbage collector is told about the new reference. A null
            // value goes through Il2CppObjectBaseToPtr, which is the variant without "NotNull" in
            // its name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int lightWeatherEmissionRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightWeatherEmissionRate));
            // The int is read straight from native memory at the field's address, with no wrapper
            // or barrier, because it is a plain value and not a reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightWeatherEmissionRate)) = value;
        }
    }

    public unsafe int heavyWeatherEmissionRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heavyWeatherEmissionRate));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heavyWeatherEmissionRate)) = value;
        }
    }

    public unsafe int thunderWeatherEmissionRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderWeatherEmissionRate));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderWeatherEmissionRate)) = value;
        }
    }

    public unsafe bool initOnEnable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOnEnable));
            // The native bool takes one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initOnEnable)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Survival survival
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival));
            // The same null-pointer-to-null rule as for particles applies to this reference field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Survival result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Survival>(intPtr2);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem.EmissionModule particlesEmission
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesEmission));
            // The struct's bytes at the field address are passed to il2cpp_value_box with the
            // EmissionModule class pointer. The boxed native object that comes back is wrapped as
            // a managed EmissionModule, and this property has no setter.
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, (IntPtr)(void*)intPtr));
        }
    }

    static WeatherParticlesController()
    {
        // The class is found by assembly, namespace and name; here the namespace argument is
        // empty. Every later lookup in this constructor takes this pointer, so it has to be set
        // first.
        Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherParticlesController");
        // The native class is initialised before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr);
        // Field handles are looked up by the field's native name, so each string must match the
        // native field exactly.
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_lightWeatherEmissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "lightWeatherEmissionRate");
        NativeFieldInfoPtr_heavyWeatherEmissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "heavyWeatherEmissionRate");
        NativeFieldInfoPtr_thunderWeatherEmissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "thunderWeatherEmissionRate");
        NativeFieldInfoPtr_initOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "initOnEnable");
        NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "survival");
        NativeFieldInfoPtr_particlesEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, "particlesEmission");
        // Method handles are found by metadata token rather than by name. Each token belongs to
        // one method, and the wrapper that uses the handle must match it.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666516);
        NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666517);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666518);
        NativeMethodInfoPtr_StartLightWeather_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666519);
        NativeMethodInfoPtr_StartHeavyWeather_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666520);
        NativeMethodInfoPtr_StartThunderWeather_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666521);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr, 100666523);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69101, XrefRangeEnd = 69153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first call's return value is discarded; the pointer passed to the invoke below
        // comes from a second call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so a null argument array is passed. Any native exception is
        // returned through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc is turned into a managed exception here, and the call returns normally
        // when exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69153, XrefRangeEnd = 69197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // OnEnable is invoked the same way as Awake: no arguments, and any native exception is
        // rethrown afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// StartLightWeather, StartHeavyWeather and StartThunderWeather share one invoke pattern and
    /// differ only in their method handle. Whatever they do to the emission rates or particles is
    /// done in native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 69208, RefRangeEnd = 69211, XrefRangeStart = 69201, XrefRangeEnd = 69208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartLightWeather()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLightWeather_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 69218, RefRangeEnd = 69221, XrefRangeStart = 69211, XrefRangeEnd = 69218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartHeavyWeather()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHeavyWeather_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The same no-argument invoke pattern is used here with the StartThunderWeather handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 69228, RefRangeEnd = 69232, XrefRangeStart = 69221, XrefRangeEnd = 69228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartThunderWeather()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartThunderWeather_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnDestroy runs the native method on this object, and any exception it raises is rethrown in
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69232, XrefRangeEnd = 69257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native object of this class is allocated with il2cpp_object_new and passed to the
    /// pointer constructor. The native parameterless constructor then runs on it through
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherParticlesController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherParticlesController>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds its pointer, because the invoke
        // needs that pointer as its target.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// Il2CppObjectPool.Get and the parameterless constructor build wrappers through this path.
    /// </summary>
    public WeatherParticlesController(IntPtr pointer)
        : base(pointer)
    {
    }
}
