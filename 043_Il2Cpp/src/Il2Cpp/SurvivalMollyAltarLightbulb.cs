/*
 * Mirrors a serializable native class holding one altar lightbulb's state: a broken flag and
 * references to its scene object, transform, particle system, audio source, light, renderer,
 * flicker controller and broken model. The static constructor resolves the class, its nine field
 * handles and one constructor method once. Every accessor then turns a field handle into a byte
 * offset from the wrapped object's address. The five-argument constructor creates a native
 * instance and runs the native constructor on it, while the pointer constructor only wraps an
 * existing instance. Reference fields are read back as pooled wrappers and written through the
 * runtime's write barrier; the flag is read and written as a raw bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

[Serializable]
public class SurvivalMollyAltarLightbulb : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are set once by the static constructor and never changed; each accessor asks the
  /// runtime for the field's offset on every call rather than caching it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_isBroken;
  private static readonly nint NativeFieldInfoPtr_gameObject;
  private static readonly nint NativeFieldInfoPtr_transform;
  private static readonly nint NativeFieldInfoPtr_particles;
  private static readonly nint NativeFieldInfoPtr_audioSource;
  private static readonly nint NativeFieldInfoPtr_light;
  private static readonly nint NativeFieldInfoPtr_lightbulbRenderer;
  private static readonly nint NativeFieldInfoPtr_flickerLightController;
  private static readonly nint NativeFieldInfoPtr_brokenModel;
  /// <summary>
  /// Handle of the native five-argument constructor, looked up by metadata token rather than by
  /// name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_AudioSource_Light_Renderer_0;

  static unsafe SurvivalMollyAltarLightbulb()
  {
    // Looks the class up by assembly, empty namespace and name. This pointer must be stored first,
    // since class initialization and every field and method lookup below read it.
    Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalMollyAltarLightbulb");
    // Runs native class initialization before any instance is built or any field is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr);
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_isBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "isBroken");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "gameObject");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "transform");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "particles");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "audioSource");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "light");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_lightbulbRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "lightbulbRenderer");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_flickerLightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "flickerLightController");
    SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_brokenModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, "brokenModel");
    // The constructor below fills exactly one argument slot per parameter of the method resolved
    // here, in parameter order.
    SurvivalMollyAltarLightbulb.NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_AudioSource_Light_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr, 100669514);
  }

      /// <summary>
      /// Chains to the pointer constructor with a freshly allocated native object, so this wrapper
      /// already points at it before the native constructor runs.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119307, RefRangeEnd = 119308, XrefRangeStart = 119294, XrefRangeEnd = 119307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe SurvivalMollyAltarLightbulb(
    GameObject _gameObject,
    ParticleSystem _particles,
    AudioSource _audioSource,
    Light _light,
    Renderer _lightbulbRenderer)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalMollyAltarLightbulb>.NativeClassPtr))
  {
    nint exception;
    // Each parameter gets one pointer-sized slot in declaration order, with slot i at byte offset
    // i times the pointer size. On a 64-bit runtime, the audio source in slot 2 sits at byte 16
    // and the renderer in slot 4 at byte 32.
    nint* arguments = stackalloc nint[5];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _gameObject);
    *(nint*) ((nuint) (nint) arguments + (nuint) 1U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _particles);
    *(nint*) ((nuint) (nint) arguments + (nuint) 2U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _audioSource);
    *(nint*) ((nuint) (nint) arguments + (nuint) 3U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _light);
    *(nint*) ((nuint) (nint) arguments + (nuint) 4U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _lightbulbRenderer);
    // The NotNull conversion needs this wrapper to hold a native object, which the chained
    // allocation provides.
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Runs the native constructor on the new object with the argument array; a native exception is
    // handed back through the out parameter instead of unwinding.
    IL2CPP.il2cpp_runtime_invoke(SurvivalMollyAltarLightbulb.NativeMethodInfoPtr__ctor_Public_Void_GameObject_ParticleSystem_AudioSource_Light_Renderer_0, objectPointer, (void**) arguments, out exception);
    // Rethrows any such exception as a managed one, so a failed native constructor surfaces to the
    // caller here.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native instance without running any native constructor, so the accessors see
  /// whatever that object already holds.
  /// </summary>
  public SurvivalMollyAltarLightbulb(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Value field: read and written directly at its offset with no write barrier, since it holds no
  /// object reference.
  /// </summary>
  public unsafe bool isBroken
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_isBroken));
      return *(bool*) fieldAddress;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_isBroken)) = value;
    }
  }

  /// <summary>
  /// All the properties below follow this reference-field pattern. The getter reads the pointer
  /// stored at the field's offset and returns null for zero, otherwise a wrapper from the object
  /// pool.
  /// </summary>
  public unsafe GameObject gameObject
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_gameObject));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(valuePointer);
    }
    set
    {
      // The object pointer is kept apart from the slot address because the write barrier needs
      // both the owning object and the slot.
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_gameObject));
      // The value is converted to its native pointer, then stored through the barrier rather than
      // by a plain write, so the garbage collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a separately stored Transform reference, read from this class's own field rather than
  /// fetched from gameObject.
  /// </summary>
  public unsafe Transform transform
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_transform));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (Transform) null : Il2CppObjectPool.Get<Transform>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_transform));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe ParticleSystem particles
  {
    get
    {
      // Each read looks the field up afresh, so a value changed on the native side is seen on the
      // next get.
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_particles));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (ParticleSystem) null : Il2CppObjectPool.Get<ParticleSystem>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_particles));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AudioSource audioSource
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_audioSource));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (AudioSource) null : Il2CppObjectPool.Get<AudioSource>(valuePointer);
    }
    set
    {
      // Each setter also needs the static constructor to have resolved this field's handle before
      // the offset can be taken.
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_audioSource));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Light light
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_light));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (Light) null : Il2CppObjectPool.Get<Light>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_light));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Renderer lightbulbRenderer
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_lightbulbRenderer));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (Renderer) null : Il2CppObjectPool.Get<Renderer>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_lightbulbRenderer));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Neither this field nor brokenModel is among the constructor's parameters, so managed code sets
  /// them through these setters.
  /// </summary>
  public unsafe FlickerLightController flickerLightController
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_flickerLightController));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (FlickerLightController) null : Il2CppObjectPool.Get<FlickerLightController>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_flickerLightController));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Last reference field; it uses the same null-for-zero read and barrier-guarded write as the
  /// others.
  /// </summary>
  public unsafe GameObject brokenModel
  {
    get
    {
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_brokenModel));
      nint valuePointer = *(nint*) fieldAddress;
      return valuePointer == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(valuePointer);
    }
    set
    {
      nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalMollyAltarLightbulb.NativeFieldInfoPtr_brokenModel));
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
