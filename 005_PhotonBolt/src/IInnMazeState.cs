/*
 * Reads the Webs array from whatever native object implements this interface. The static
 * constructor resolves the native class and the getter's handle, and the getter invokes that
 * handle on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class IInnMazeState : Il2CppObjectBase
{
	/// <summary>
	/// Found once by metadata token in the static constructor and used only as the key for the
	/// per-object method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Webs_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_InnMazeWeb_0;

	public virtual unsafe NetworkArray_Objects<InnMazeWeb> Webs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// An interface getter has no body of its own, so the implementing class's version is
			// looked up on the runtime object before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), IInnMazeState.NativeMethodInfoPtr_get_Webs_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_InnMazeWeb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// as a managed array object.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<NetworkArray_Objects<InnMazeWeb>>(intPtr) : null;
		}
	}

	public IInnMazeState(IntPtr pointer)
		: base(pointer)
	{
	}
	static IInnMazeState()
	{
		Il2CppClassPointerStore<IInnMazeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInnMazeState");
		IInnMazeState.NativeMethodInfoPtr_get_Webs_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_InnMazeWeb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInnMazeState>.NativeClassPtr, 100664035);
	}
}
