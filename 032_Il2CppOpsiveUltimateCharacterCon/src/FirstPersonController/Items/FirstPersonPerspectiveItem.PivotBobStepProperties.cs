/*
 * Gives managed code access to a native first-person perspective item: its pivot position and
 * rotation springs, pivot offsets, shake, bob and step settings, pivot transform and item, plus
 * Initialize and GetFirstPersonObjects. Every member follows one path: it passes this wrapper's
 * native pointer and a stored method-info pointer to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, then converts the raw result. Object results become null or a
 * managed wrapper, and value results are unboxed and copied out. No value is cached on the managed
 * side, so each read asks the native object again. Only the two Spring properties can be assigned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.FirstPersonController.Character;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Motion;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
  public partial class FirstPersonPerspectiveItem : PerspectiveItem
  {
    /// <summary>
    /// Reads or replaces the Spring the native item uses for pivot position; reads return a wrapper
    /// around the spring the native object holds at that moment.
    /// </summary>
    public unsafe Spring PivotPositionSpring
    {
      [CallerCount(11)] [CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Makes a null wrapper fail with a managed exception before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A parameterless getter, so the argument array is null; the out parameter receives a
        // native exception pointer, or zero when the call succeeded.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotPositionSpring_Public_get_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception into a thrown managed exception, so the result below
        // is only read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native property returned null; any other pointer is wrapped as
        // a Spring for managed callers.
        return result == 0 ? null : Il2CppObjectPool.Get<Spring>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521838, XrefRangeEnd = 521845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One stack slot holds the single argument; it lives only for this call, so the native
        // side must not keep the pointer to it.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr turns a null value into zero instead of throwing, so assigning
        // null is forwarded to the native setter as a null spring.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native setter returns void, so the result pointer is ignored and only the exception
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PivotPositionSpring_Public_set_Void_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Read-only here: there is no setter, so the offset can only be changed through native code.
    /// </summary>
    public unsafe Vector3 PivotPositionOffset
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotPositionOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed; unboxing yields a pointer to the payload and the
        // dereference copies the Vector3, so changing the returned value does not change the
        // native item.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Same get and set path as PivotPositionSpring, but bound to the rotation spring's method-info
    /// pointers.
    /// </summary>
    public unsafe Spring PivotRotationSpring
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotRotationSpring_Public_get_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Spring>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521851, XrefRangeEnd = 521858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // As in the position setter, a null value reaches native code as a zero pointer rather
        // than being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PivotRotationSpring_Public_set_Void_Spring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Read-only copy of the native rotation offset, unboxed the same way as PivotPositionOffset.
    /// </summary>
    public unsafe Vector3 PivotRotationOffset
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotRotationOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Returns the native shake speed as a float copied out of the boxed result.
    /// </summary>
    public unsafe float ShakeSpeed
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShakeSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Read-only Vector3; each read goes back to the native object, so repeated reads can differ if
    /// native code changes the value between them.
    /// </summary>
    public unsafe Vector3 ShakeAmplitude
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Bob settings from here to BobRequireGroundContact are all read-only getters with the same
    /// unbox-and-copy path.
    /// </summary>
    public unsafe Vector3 BobPositionalRate
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobPositionalRate_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Vector3 copy of the native positional bob amplitude.
    /// </summary>
    public unsafe Vector3 BobPositionalAmplitude
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobPositionalAmplitude_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Rotational counterpart of BobPositionalRate, read the same way.
    /// </summary>
    public unsafe Vector3 BobRotationalRate
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobRotationalRate_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe Vector3 BobRotationalAmplitude
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobRotationalAmplitude_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Scalar bob settings are read as float; a native exception here surfaces as a managed throw,
    /// not as a default value.
    /// </summary>
    public unsafe float BobInputVelocityScale
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobInputVelocityScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float BobMaxInputVelocity
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobMaxInputVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Reads a native boolean flag; the unboxed payload is reinterpreted as a C# bool.
    /// </summary>
    public unsafe bool BobRequireGroundContact
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BobRequireGroundContact_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Step settings from here to StepRotationBalance are read-only and are fetched fresh from
    /// native code on every access.
    /// </summary>
    public unsafe float StepMinVelocity
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepMinVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The only Int32 property in this group; the boxed payload is read as a 32-bit int.
    /// </summary>
    public unsafe int StepSoftness
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSoftness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Vector3 copies of the native step forces for position and rotation.
    /// </summary>
    public unsafe Vector3 StepPositionForce
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepPositionForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe Vector3 StepRotationForce
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepRotationForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Float step settings, unboxed like the other scalar getters.
    /// </summary>
    public unsafe float StepForceScale
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepForceScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float StepPositionBalance
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepPositionBalance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe float StepRotationBalance
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepRotationBalance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Returns null when the native item has no pivot transform, otherwise a Transform wrapper for
    /// it.
    /// </summary>
    public unsafe Transform PivotTransform
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
      }
    }

    /// <summary>
    /// Overrides the base property; the native call below is dispatched virtually so the native
    /// runtime class decides the answer.
    /// </summary>
    public override unsafe bool FirstPersonItem
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Looks up the implementation for this object's actual native class, so a native override
        // runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Returns null when the native item reference is null, otherwise an Item wrapper.
    /// </summary>
    public unsafe Item Item
    {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Item>(result);
      }
    }

    /// <summary>
    /// Virtual entry point that hands the character GameObject to native initialisation and returns
    /// its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521859, XrefRangeEnd = 521968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Initialize(GameObject character)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = stackalloc nint[1];
      // A null character is passed as a zero pointer, not rejected on the managed side.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
      // Resolves the override for this object's native class before invoking, matching how
      // FirstPersonItem is dispatched.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The bool is only read after the exception check, so a failed native call throws instead of
      // returning false.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks native code for the FirstPersonObjects belonging to the given character; invoked
    /// directly, without virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 521995, RefRangeEnd = 521996, XrefRangeStart = 521968, XrefRangeEnd = 521995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FirstPersonObjects GetFirstPersonObjects(GameObject character)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = stackalloc nint[1];
      // As in Initialize, a null character becomes a zero argument and is left to native code to
      // handle.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstPersonObjects_Private_FirstPersonObjects_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result means native code found no FirstPersonObjects, and the caller gets null.
      return result == 0 ? null : Il2CppObjectPool.Get<FirstPersonObjects>(result);
    }
  }
}
