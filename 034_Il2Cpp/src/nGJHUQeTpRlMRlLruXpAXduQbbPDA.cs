/*
 * Wraps a native IL2CPP object so managed code can call its virtual Release method, whose method
 * pointer is looked up once in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class nGJHUQeTpRlMRlLruXpAXduQbbPDA : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;

	static nGJHUQeTpRlMRlLruXpAXduQbbPDA()
	{
		Il2CppClassPointerStore<nGJHUQeTpRlMRlLruXpAXduQbbPDA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nGJHUQeTpRlMRlLruXpAXduQbbPDA");
		// The lookup uses the class pointer stored just above, so that assignment must come first.
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<nGJHUQeTpRlMRlLruXpAXduQbbPDA>.NativeClassPtr, 100664724);
	}

	[CallerCount(0)]
	public unsafe virtual int Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's runtime type, then invokes it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any native exception is thrown here, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer arrives boxed, so it is unboxed and read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public nGJHUQeTpRlMRlLruXpAXduQbbPDA(IntPtr pointer)
		: base(pointer)
	{
	}
}
