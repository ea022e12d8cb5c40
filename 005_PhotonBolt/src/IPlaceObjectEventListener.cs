/*
 * Exposes a native IL2CPP listener for placement events as a managed proxy, so managed code can
 * hand it a PlaceObjectEvent. The static constructor resolves the native class and the OnEvent
 * method handle once, and every OnEvent call reuses that handle and re-enters the native runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using System;

namespace Photon.Bolt
{
    public class IPlaceObjectEventListener : Il2CppObjectBase
    {
        
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceObjectEvent_0;
        
        static IPlaceObjectEventListener()
        {
            Il2CppClassPointerStore<IPlaceObjectEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlaceObjectEventListener");
            IPlaceObjectEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceObjectEventListener>.NativeClassPtr, 100664909);
        }
        
        [CallerCount(0)]
        public virtual unsafe void OnEvent(PlaceObjectEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The handle is resolved against the object's own native class first, so an
            // implementing class's override runs instead of the abstract slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlaceObjectEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception is reported through intPtr rather than thrown, so this line turns
            // it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public IPlaceObjectEventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
