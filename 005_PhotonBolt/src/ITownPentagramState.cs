/*
 * Lets managed code read a native IL2CPP object from bolt.user.dll through its integer State and
 * Type values and its Candles array. The static constructor resolves the native class and its
 * method handles once. Each getter then finds the object's own implementation of the interface
 * method with il2cpp_object_get_virtual_method and invokes it on the wrapped pointer. It rethrows
 * any native exception as a managed one, then turns the result into a plain int or a pooled
 * managed wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

public class ITownPentagramState : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Candles_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_Candle_0;

	/// <summary>
	/// Runs once before first use and resolves each handle by metadata token against the class
	/// pointer, so every getter below depends on it having finished.
	/// </summary>
	static ITownPentagramState()
	{
		Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ITownPentagramState");
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_set_Type_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_Candles_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_Candle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITownPentagramState>.NativeClassPtr, 100663819);
	}

	public virtual unsafe int State
	{
		[CallerCount(0)]
		get
		{
			// Throws at once if this wrapper holds no native object, so nothing is invoked on a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The handle names an abstract interface method, so it is resolved against the
			// object's actual class before invoking; calling the abstract handle directly would
			// not reach an implementation.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the int boxed, so the box is unboxed and the int at that
			// address is returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same virtual dispatch as State, applied to the Type member's handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe NetworkArray_Objects<Candle> Candles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Candles_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_Candle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = num;
			NetworkArray_Objects<Candle> result;
			// A zero pointer means the native getter returned null, which is passed on as null;
			// otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<NetworkArray_Objects<Candle>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ITownPentagramState(nint pointer)
		: base(pointer)
	{
	}
}
