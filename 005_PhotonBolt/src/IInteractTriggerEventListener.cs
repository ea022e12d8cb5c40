/*
 * Lets managed code call OnEvent on a native IL2CPP object that acts as an InteractTriggerEvent
 * listener. The static constructor resolves the native class and the OnEvent method handle once.
 * OnEvent then passes the event's native pointer through the IL2CPP runtime invoke and raises any
 * native exception on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Photon.Bolt
{
    public class IInteractTriggerEventListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractTriggerEvent_0;

        [CallerCount(0)]
        public virtual unsafe void OnEvent(InteractTriggerEvent ev)
        {
            // Checks that this wrapper holds a native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            IntPtr* ptr = stackalloc IntPtr[1];

            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The method is resolved against this object's runtime class, so the implementing
            // class's OnEvent runs rather than the abstract slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractTriggerEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractTriggerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // intPtr2 receives any exception raised natively, and this line rethrows it as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public IInteractTriggerEventListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first use, so OnEvent can rely on the method handle set here.
        /// </summary>
        static IInteractTriggerEventListener()
        {
            Il2CppClassPointerStore<IInteractTriggerEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractTriggerEventListener");
            IInteractTriggerEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractTriggerEventListener>.NativeClassPtr, 100664198);
        }
    }
}
