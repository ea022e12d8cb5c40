/*
 * Lets managed code call a native IL2CPP listener's OnEvent, forwarding a ReviveEvent to the
 * override of the native object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public class IReviveEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ReviveEvent_0;

    static IReviveEventListener()
    {
        Il2CppClassPointerStore<IReviveEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IReviveEventListener");
        // Looked up by token inside the class pointer set just above, so that line must run first.
        IReviveEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReviveEventListener>.NativeClassPtr, 100664479);
    }

    [CallerCount(0)]
    public unsafe virtual void OnEvent(ReviveEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Single-slot argument array holding the native pointer of ev.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Virtual lookup on this object's class reaches its override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReviveEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ReviveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Rethrows any native exception reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without creating an object.
    /// </summary>
    public IReviveEventListener(IntPtr pointer) : base(pointer) { }
}
