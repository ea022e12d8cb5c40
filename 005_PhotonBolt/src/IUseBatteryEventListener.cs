/*
 * Lets managed code hand a UseBatteryEvent to a native IL2CPP object that implements this
 * listener. The static constructor resolves the native class and the OnEvent method handle once,
 * and each OnEvent call reuses that handle. The IntPtr constructor only wraps an existing native
 * object and allocates nothing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class IUseBatteryEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_UseBatteryEvent_0;

    [CallerCount(0)]
    public virtual unsafe void OnEvent(UseBatteryEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolves this object's own implementation of OnEvent first, because the stored handle
        // names the abstract slot rather than a callable body.
        IL2CPP.il2cpp_runtime_invoke(
	        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_UseBatteryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public IUseBatteryEventListener(IntPtr pointer)
        : base(pointer)
    {
    }

    static IUseBatteryEventListener()
    {
        Il2CppClassPointerStore<IUseBatteryEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IUseBatteryEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_UseBatteryEvent_0 = IL2CPP.GetIl2CppMethodByToken(
	        Il2CppClassPointerStore<IUseBatteryEventListener>.NativeClassPtr, 100664721);
    }
}
