/*
 * Wraps a native listener type so managed code can call its OnEvent with a KnockoutEvent. The
 * static constructor resolves the class in bolt.user.dll and the method handle once, and each call
 * marshals the argument, dispatches through the IL2CPP runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public class IKnockoutEventListener : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutEvent_0;

    static IKnockoutEventListener()
    {
        Il2CppClassPointerStore<IKnockoutEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IKnockoutEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKnockoutEventListener>.NativeClassPtr, 100664448);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(KnockoutEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The override is looked up on the object's actual runtime class, so a native
        // implementer's OnEvent runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IKnockoutEventListener(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
