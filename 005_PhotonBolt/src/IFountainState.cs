/*
 * Wraps the native IFountainState interface from bolt.user.dll as a plain object wrapper, so its
 * IsClean getter can be called on a native object that implements it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public class IFountainState : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsClean_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsClean_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	static IFountainState()
	{
		// Only the class and method pointers are resolved here; unlike the concrete wrappers, no
		// native class initialization is run.
		Il2CppClassPointerStore<IFountainState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IFountainState");
		NativeMethodInfoPtr_get_IsClean_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFountainState>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_set_IsClean_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFountainState>.NativeClassPtr, 100663378);
	}

	public virtual unsafe bool IsClean
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolves the interface method against the object's runtime class with
			// il2cpp_object_get_virtual_method, which picks the implementing class's getter. The
			// boxed bool result is then unboxed and copied out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsClean_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the only constructor, so an instance always wraps an existing native object.
	/// </summary>
	public IFountainState(IntPtr pointer)
		: base(pointer)
	{
	}
}
