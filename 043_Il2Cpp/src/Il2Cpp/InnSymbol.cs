/*
 * Wraps the native serializable InnSymbol object, exposing its int type field and two Texture
 * reference fields. The static constructor looks up the class, the three field handles and the
 * constructor handle once, and every accessor depends on them. Each property finds its field by
 * adding the runtime field offset to the object's native pointer. The Texture getters turn a
 * stored native pointer back into a managed wrapper, giving null for a zero pointer. The Texture
 * setters store through the garbage collector's write barrier so the runtime tracks the new
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Il2Cpp;

[Serializable]
public class InnSymbol : Il2CppSystem.Object
{
  /// <summary>
  /// Must finish before any property runs, since all accessors read the handles stored here; class
  /// initialisation comes before the lookups.
  /// </summary>
  static InnSymbol()
  {
    Il2CppClassPointerStore<InnSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnSymbol");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr);
    InnSymbol.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr, "type");
    InnSymbol.NativeFieldInfoPtr_wallTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr, "wallTexture");
    InnSymbol.NativeFieldInfoPtr_emissiveTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr, "emissiveTexture");
    InnSymbol.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr, 100667289);
  }

  [CallerCount(287)]
  [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InnSymbol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnSymbol>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(InnSymbol.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Only wraps an existing native pointer; no native constructor runs.
  /// </summary>
  public InnSymbol(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe int type
  {
    get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_type));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_type)) = value;
    }
  }

  public unsafe Texture wallTexture
  {
    get
    {
      IntPtr texturePointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_wallTexture));
      // A zero pointer means the field holds no texture and gives null; any other pointer is
      // handed to Il2CppObjectPool, which supplies a managed Texture wrapper for it.
      return texturePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(texturePointer);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the write barrier instead of a raw pointer write so the collector
      // records the reference; Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is
      // applied to the assigned value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_wallTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Texture emissiveTexture
  {
    get
    {
      IntPtr texturePointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_emissiveTexture));
      // Same null mapping as wallTexture: zero gives null, otherwise a pooled Texture wrapper.
      return texturePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(texturePointer);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the same write-barrier store as wallTexture, only at the emissiveTexture field
      // offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(InnSymbol.NativeFieldInfoPtr_emissiveTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Field handles are set once in the static constructor and turned into offsets on each property
  /// access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_type;

  private static readonly IntPtr NativeFieldInfoPtr_wallTexture;

  private static readonly IntPtr NativeFieldInfoPtr_emissiveTexture;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
