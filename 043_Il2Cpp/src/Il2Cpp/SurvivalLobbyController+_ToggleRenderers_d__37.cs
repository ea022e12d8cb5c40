/*
 * Wraps a native object of a type nested in SurvivalLobbyController, found by its native name. It
 * exposes that object's one field, an array of SkinnedMeshRenderer, by reading and writing native
 * memory at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class SurvivalLobbyController : 
  EntityEventListener<ISurvivalLobbyState>
{
  public sealed partial class _ToggleRenderers_d__37 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle resolved once by the static constructor; both accessors turn it into a byte
    /// offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__renderers_5__2;

    static _ToggleRenderers_d__37()
    {
        // The outer class pointer must already be stored, since the nested lookup starts from it,
        // and the field lookup below needs this class pointer in turn.
        Il2CppClassPointerStore<_ToggleRenderers_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<ToggleRenderers>d__37");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToggleRenderers_d__37>.NativeClassPtr);
        NativeFieldInfoPtr__renderers_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleRenderers_d__37>.NativeClassPtr, "<renderers>5__2");
    }

    public _ToggleRenderers_d__37(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> _renderers_5__2
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(_ToggleRenderers_d__37.NativeFieldInfoPtr__renderers_5__2));
        nint valuePointer = *(nint*) fieldAddress;
        // A zero pointer in the slot comes back as null instead of being wrapped.
        return valuePointer == 0 ? (Il2CppReferenceArray<SkinnedMeshRenderer>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(valuePointer);
      }
      set
      {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint fieldAddress = (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(_ToggleRenderers_d__37.NativeFieldInfoPtr__renderers_5__2));
        // Writing through the runtime's write barrier lets the garbage collector track the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
