/*
 * Lets managed code call OnEvent on a native IL2CPP object that implements this listener. The
 * static constructor looks up the native class and the OnEvent method handle once, and every call
 * depends on that handle. OnEvent puts the event pointer into a one-slot argument array, invokes
 * the method and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public unsafe class IInteractPlopEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractPlopEvent_0;

    static IInteractPlopEventListener()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractPlopEventListener");
        Il2CppClassPointerStore<IInteractPlopEventListener>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractPlopEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
    }

    public IInteractPlopEventListener(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual void OnEvent(InteractPlopEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The handle is resolved against this object's runtime class, so the implementing class's
        // OnEvent runs and not the abstract declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractPlopEvent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
