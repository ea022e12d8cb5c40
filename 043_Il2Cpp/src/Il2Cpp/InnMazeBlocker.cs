/*
 * Exposes the native InnMazeBlocker component's two int fields and one bool field as properties
 * that read and write the object's native memory directly. The static constructor resolves the
 * class pointer, the three field handles and the constructor handle once. Each property then adds
 * its field's runtime offset to the object's native address. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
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

public class InnMazeBlocker : MonoBehaviour
{
  /// <summary>
  /// Runs before any member is used, so every handle read by the properties and constructor is set
  /// by then; the class is initialised before the field and method lookups run.
  /// </summary>
  static InnMazeBlocker()
  {
    Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnMazeBlocker");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr);
    InnMazeBlocker.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr, "group");
    InnMazeBlocker.NativeFieldInfoPtr_leadsToGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr, "leadsToGroup");
    InnMazeBlocker.NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr, "isExit");
    // The constructor is looked up by its metadata token, not by name.
    InnMazeBlocker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr, 100667290);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InnMazeBlocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeBlocker>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(InnMazeBlocker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor reaches here right after allocation.
  /// </summary>
  public InnMazeBlocker(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe int group
  {
    get
    {
      // The field offset is queried from the runtime on every access rather than stored, and the
      // int is read in place.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_group));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_group)) = value;
    }
  }

  public unsafe int leadsToGroup
  {
    get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_leadsToGroup));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_leadsToGroup)) = value;
    }
  }

  public unsafe bool isExit
  {
    get
    {
      // Reads the bool from its field offset just as the int fields are read, with no conversion.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_isExit));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InnMazeBlocker.NativeFieldInfoPtr_isExit)) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_group;

  private static readonly IntPtr NativeFieldInfoPtr_leadsToGroup;

  private static readonly IntPtr NativeFieldInfoPtr_isExit;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
