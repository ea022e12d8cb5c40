/*
 * Lets managed code call OnEvent on a native listener object from bolt.user.dll. The static
 * constructor stores the class pointer and the OnEvent method handle. OnEvent then looks up that
 * handle in the object's own virtual table and runs whatever implementation the object's native
 * class supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt
{
    public class IHostStartedGameEventListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IHostStartedGameEventListener(global::System.IntPtr pointer) : base(pointer) { }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HostStartedGameEvent_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEvent(global::Photon.Bolt.HostStartedGameEvent ev)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[1];
            // A null ev is passed as a zero pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // Resolves the listener's own implementation of OnEvent from its native class before
            // invoking it.
            var __vftr_ptr = IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HostStartedGameEvent_0);
            global::System.IntPtr *__args = __params;
            global::System.IntPtr __exc = default;
            IL2CPP.il2cpp_runtime_invoke(__vftr_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            // Rethrows any exception the native handler raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        static IHostStartedGameEventListener()
        {
            Il2CppClassPointerStore<IHostStartedGameEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IHostStartedGameEventListener");
            // The method handle is found by token within the class stored just above.
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostStartedGameEventListener>.NativeClassPtr, 100664353);
        }
    }
}
