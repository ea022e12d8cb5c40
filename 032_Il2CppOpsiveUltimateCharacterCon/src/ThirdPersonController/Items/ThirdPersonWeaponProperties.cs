/*
 * Wraps a native IL2CPP class as a managed type: the static constructor resolves the class and its
 * parameterless constructor once, which the public constructor then runs on a newly allocated
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.ThirdPersonController.Items;

public class ThirdPersonWeaponProperties : ThirdPersonItemProperties
{
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

  static ThirdPersonWeaponProperties()
  {
    Il2CppClassPointerStore<ThirdPersonWeaponProperties>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll",
        "Opsive.UltimateCharacterController.ThirdPersonController.Items", "ThirdPersonWeaponProperties");
    // The class is initialized before its constructor is looked up by metadata token.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPersonWeaponProperties>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<ThirdPersonWeaponProperties>.NativeClassPtr, 100663928);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThirdPersonWeaponProperties() : this(
    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPersonWeaponProperties>.NativeClassPtr))
  {
    nint num;
    // Any exception the native constructor throws is returned through num and rethrown by the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor.
  /// </summary>
  public ThirdPersonWeaponProperties(nint pointer) : base(pointer)
  {
  }
}
