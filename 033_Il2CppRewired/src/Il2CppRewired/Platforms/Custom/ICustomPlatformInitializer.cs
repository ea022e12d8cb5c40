/*
 * Lets managed code call one method of a native IL2CPP interface type on a wrapped native object.
 * The static constructor resolves the native class and the method handle once. The call looks up
 * the object's own override, runs it with no arguments, rethrows any native exception and wraps
 * the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2CppRewired.Platforms.Custom;

public class ICustomPlatformInitializer : Il2CppObjectBase
{
	public ICustomPlatformInitializer(IntPtr pointer) : base(pointer)
	{
	}

	static ICustomPlatformInitializer()
	{
		Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "ICustomPlatformInitializer");
		// The handle is fetched by metadata token within the class resolved just above, so that
		// class pointer must be stored first.
		ICustomPlatformInitializer.NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr, 100669870);
	}

	[CallerCount(0)]
	public unsafe virtual CustomPlatformInitOptions GetCustomPlatformInitOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The virtual lookup picks the implementation of the object's runtime class, since the
		// interface method itself is abstract.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomPlatformInitializer.NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the pool returns a wrapper for the pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPlatformInitOptions>(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0;
}
