/*
 * Wraps a native ICollectData object and lets managed code call its CloseData method. The static
 * constructor resolves the class and two method handles. CloseData resolves the object's own
 * implementation at call time, invokes it, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public class ICollectData : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CloseData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CollectData_Public_Abstract_Virtual_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0;

	[CallerCount(0)]
	public virtual unsafe void CloseData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The abstract method handle is first mapped to the implementation on the object's runtime
		// class, because the abstract handle itself has no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ICollectData(nint pointer)
		: base(pointer)
	{
	}

	static ICollectData()
	{
		Il2CppClassPointerStore<ICollectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ICollectData");
		NativeMethodInfoPtr_CloseData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectData>.NativeClassPtr, 100678337);
		NativeMethodInfoPtr_CollectData_Public_Abstract_Virtual_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectData>.NativeClassPtr, 100678338);
	}
}
