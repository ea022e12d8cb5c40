/*
 * Wraps a native IL2CPP object so managed code can read its On flag and its NumPlayersFocusing
 * count. The static constructor resolves the native class and method handles once, by metadata
 * token. Each getter then looks up the runtime object's own implementation through
 * il2cpp_object_get_virtual_method and invokes it with no arguments. It rethrows any native
 * exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Photon.Bolt;

namespace Photon.Bolt;

public class IInnWebState : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the abstract On getter, set only in the static constructor; it serves as the key
	/// for the per-object virtual lookup rather than being invoked itself.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool On
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte** intPtr = null;
			// The lookup swaps the abstract handle for the implementation on the object's actual
			// native class, so the call reaches that class's body; the getter takes no arguments,
			// hence the null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so unboxing yields a pointer to its payload,
			// which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0;

	public unsafe virtual int NumPlayersFocusing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte** intPtr = null;
			// Same lookup-then-invoke path as On, but the boxed result is read as a 32-bit int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Abstract_Virtual_New_set_Void_Int32_0;

	static IInnWebState()
	{
		Il2CppClassPointerStore<IInnWebState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInnWebState");
		NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnWebState>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnWebState>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnWebState>.NativeClassPtr, 100663715);
	}

	public IInnWebState(IntPtr pointer)
		: base(pointer)
	{
	}
}
