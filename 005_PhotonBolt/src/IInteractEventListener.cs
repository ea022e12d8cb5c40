/*
 * Wraps a native IL2CPP listener type from bolt.user.dll so managed code can call its OnEvent
 * handler with an InteractEvent. The static constructor resolves the native class and the OnEvent
 * method handle once. OnEvent then finds the receiver's own implementation, invokes it through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    public class IInteractEventListener : Il2CppObjectBase
    {
        static IInteractEventListener()
        {
            Il2CppClassPointerStore<IInteractEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractEventListener");
            IInteractEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractEventListener>.NativeClassPtr, 100664169);
        }
        
        [CallerCount(0)]
        public unsafe virtual void OnEvent(InteractEvent ev)
        {
            // The result is discarded; the call is kept only for its check that this wrapper
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The cached handle names the abstract declaration, so the implementation belonging to
            // the object's actual native class is looked up before invoking.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public IInteractEventListener(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractEvent_0;
    }
}
