/*
 * Gives managed code a view of a native IL2CPP object of the Photon.Bolt IEnemyState type, so that
 * its networked enemy values can be read and some of them written through calls into the native
 * runtime. The static constructor first finds the native class in bolt.user.dll. It then resolves
 * one method handle per accessor into the static readonly fields at the end of the class, so every
 * instance shares those handles, and they must be filled before any property runs. Each accessor
 * follows the same path: check that this wrapper holds a native object, ask the runtime for the
 * override on the object's real class, invoke it, rethrow any native exception, then convert the
 * raw result. Value results arrive boxed and are copied out by unboxing, object results become
 * either null or a pooled wrapper, and each setter passes one object pointer as its only argument.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Photon.Bolt
{
  /// <summary>
  /// Derives from Il2CppObjectBase, so an instance holds only a pointer to an object that lives in
  /// the native runtime. Every property read is a fresh native call rather than a cached managed
  /// copy, and two reads in a row can differ if native code changed the state in between.
  /// </summary>
  public class IEnemyState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {
    /// <summary>
    /// The runtime runs this once, before the first instance is built or a static member is
    /// touched. That guarantees every handle field below is assigned before any accessor reads it.
    /// </summary>
    static IEnemyState()
    {
      // Stores the native class pointer in the per-type generic store first, because each lookup
      // below reads it back from that store. Moving this line after them would pass a zero class
      // pointer to every lookup.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEnemyState");
      // Each handle is fetched from the class by metadata token, not by name, so the tokens have
      // to match the bolt.user.dll that is actually loaded. The handle names the abstract
      // interface method; the accessors map it to the concrete override at call time.
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663565);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663566);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663567);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663568);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663569);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663570);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663571);
      // Boolean and Int32 getters resolve exactly like the float ones. The return type only
      // matters later, when the accessor chooses how to decode the boxed result.
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663572);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663573);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663574);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663575);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663576);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663577);
      // A read-write property's getter and setter are separate native methods, so each needs its
      // own handle and its own lookup.
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663578);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663579);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663580);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_LookAtPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663581);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_DoorEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663582);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_DoorEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663583);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_MultipleFocus_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663584);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_MultipleFocus_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663585);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663586);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663587);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663588);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_IsHidden_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663589);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_IsHidden_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663590);
      Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_GenericBool1_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Photon.Bolt.IEnemyState>.NativeClassPtr, 100663591);
    }
    /// <summary>
    /// Returns the NetworkTransform the native state object reports, wrapped for managed use, or
    /// null when the native getter returns null. There is no setter, so this class can only read
    /// the value.
    /// </summary>
    public virtual unsafe Photon.Bolt.NetworkTransform Transform
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        // The returned pointer is discarded; the call is made for its check. If this wrapper is
        // null or has no native object behind it, it throws here, before any native invocation.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke writes any thrown native exception into this slot. It stays zero when
        // the call completes normally.
        System.IntPtr obj = default;
        // A getter takes no arguments, so the argument array pointer stays null.
        System.IntPtr* param = default;
        // il2cpp_object_get_virtual_method looks up the implementation of the interface method on
        // this object's actual native class. The call therefore reaches whichever concrete state
        // class the object is, with the object pointer passed as the instance.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        // A non-zero exception pointer becomes a managed exception thrown from here. In that case
        // ret is never converted or returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result means the native getter returned null. It is mapped to a managed null
        // rather than a wrapper around address zero; any other pointer is turned into a wrapper by
        // the object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.NetworkTransform>(ret);
      }
    }
    /// <summary>
    /// Read-only float property. Its value is computed or stored entirely on the native side.
    /// </summary>
    public virtual unsafe float HorizontalMovement
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // For a value-type result the runtime returns a boxed object. Unboxing gives the address
        // of its payload, and the dereference copies the 4-byte float out. For example, a native
        // 0.25 comes back boxed and reads here as 0.25.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property. It follows the same dispatch and unboxing steps as
    /// HorizontalMovement and uses only its own handle.
    /// </summary>
    public virtual unsafe float ForwardMovement
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The copy is taken at once, so the caller gets a plain float that later native changes do
        // not affect.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property read through the native getter bound to the Pitch handle.
    /// </summary>
    public virtual unsafe float Pitch
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The float is read straight from the boxed payload. No conversion or range check is
        // applied, so any float the native getter returns, including negative values, passes
        // through unchanged.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property read through the native getter bound to the Yaw handle.
    /// </summary>
    public virtual unsafe float Yaw
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // As with Pitch, the raw float is returned exactly as the native side boxed it.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property read through the native getter bound to the Speed handle.
    /// </summary>
    public virtual unsafe float Speed
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // No clamping is done here; a native value such as 7.5 is returned as 7.5.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property read through the native getter bound to the Height handle.
    /// </summary>
    public virtual unsafe float Height
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes and copies the float in the same way as the other float getters.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only boolean property. The native getter's result comes back boxed like the numeric
    /// ones.
    /// </summary>
    public virtual unsafe bool Moving
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the boxed payload as a bool: one byte where zero gives false and a non-zero value
        // gives true.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only Int32 property read through the native getter bound to the MovementSetID handle.
    /// </summary>
    public virtual unsafe int MovementSetID
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies four bytes out of the boxed payload as a signed int. A native value of 3 reads
        // here as 3, and negative values keep their sign.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only Int32 property read through the native getter bound to the AbilityIndex handle.
    /// </summary>
    public virtual unsafe int AbilityIndex
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The int is returned as-is; the code does no bounds check against any ability list.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only Int32 property read through the native getter bound to the AbilityIntData handle.
    /// </summary>
    public virtual unsafe int AbilityIntData
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes and copies the int in the same way as AbilityIndex.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only float property read through the native getter bound to the AbilityFloatData
    /// handle.
    /// </summary>
    public virtual unsafe float AbilityFloatData
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The float is copied out of the boxed payload unchanged.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only Int32 property read through the native getter bound to the ReliefIntData handle.
    /// </summary>
    public virtual unsafe int ReliefIntData
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes and copies the int; the value is whatever the native getter produced.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-write BoltEntity property. Reads return a pooled wrapper or null; writes send a native
    /// object pointer to the native setter.
    /// </summary>
    public virtual unsafe Photon.Bolt.BoltEntity LookAtEntity
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Zero becomes null; any other pointer goes to the pool, so repeated reads of the same
        // native entity are served from that pool rather than by building a new wrapper each time.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(ret);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      set
      {
        // The setter checks this wrapper before building the argument, so a dead wrapper throws
        // before anything is sent to native code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        // One stack slot holds the single argument. It lasts only for this call, which is enough
        // because the native invoke reads it synchronously.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatches the setter to the concrete class just as the getters do. The result is
        // ignored because the native setter returns nothing.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        // A native exception raised by the setter is thrown here, so the caller learns the write
        // failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }
    /// <summary>
    /// Read-only Vector3 property. It exposes the position as a value, not as a reference into
    /// native memory.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 LookAtPosition
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing gives the address of the boxed Vector3, and the dereference copies all three
        // floats at once. A native (1, 2, 3) arrives as a separate managed Vector3 with the same
        // components.
        return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-write BoltEntity property. It uses the same get-or-null and single-argument set pattern
    /// as LookAtEntity, with its own two handles.
    /// </summary>
    public virtual unsafe Photon.Bolt.BoltEntity DoorEntity
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_DoorEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Zero from the native getter maps to null, so callers must handle a null result.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(ret);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        // Holds the one argument slot for the DoorEntity setter.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the override of the DoorEntity setter on the object's real class; the return value
        // is not read.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_DoorEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }
    /// <summary>
    /// Read-only boolean property. Only its getter handle is read here.
    /// </summary>
    public virtual unsafe bool MultipleFocus
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_MultipleFocus_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the single boxed byte as a bool, the same way Moving does.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-write BoltEntity property. Reads may return null, and writes pass the value's native
    /// pointer to the native setter.
    /// </summary>
    public virtual unsafe Photon.Bolt.BoltEntity DemonHoldingPlayer
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Zero maps to null; any other pointer is wrapped through the pool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(ret);
      }
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      set
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        // One stack slot carries the entity pointer for the DemonHoldingPlayer setter.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatches the setter through this object's class; the result pointer is unused.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }
    /// <summary>
    /// Read-only float property, despite the name: it returns a float read from the native getter,
    /// not a boolean flag.
    /// </summary>
    public virtual unsafe float AlignToGround
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Copies the boxed float out unchanged.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only boolean property that reads through the IsHidden getter handle only.
    /// </summary>
    public virtual unsafe bool IsHidden
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_IsHidden_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the boxed byte as a bool, where zero means false.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Read-only boolean property. The handle it uses is the last one the static constructor
    /// resolves.
    /// </summary>
    public virtual unsafe bool GenericBool1
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = default;
        System.IntPtr* param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Photon.Bolt.IEnemyState.NativeMethodInfoPtr_get_GenericBool1_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the boxed byte as a bool, the same way the other boolean getters do.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
      }
    }
    /// <summary>
    /// Wraps an existing native object pointer and creates nothing on the native side. The
    /// accessors dispatch through that object's class, so the pointer must refer to an object whose
    /// class implements the methods resolved above.
    /// </summary>
    public IEnemyState(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// These handles are static readonly, so they can be set only in the static constructor and are
    /// shared by every instance. An accessor passes its handle to the virtual-method lookup on each
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;
    /// <summary>
    /// Each setter handle is stored next to its getter handle, and the two refer to separate native
    /// methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LookAtPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DoorEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DoorEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MultipleFocus_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MultipleFocus_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHidden_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHidden_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    /// <summary>
    /// Resolved in the static constructor like the other fields and read only by the GenericBool1
    /// getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GenericBool1_Public_Abstract_Virtual_New_get_Boolean_0;
  }
}
