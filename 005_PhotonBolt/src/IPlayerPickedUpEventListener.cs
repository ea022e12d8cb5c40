/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent with a
 * PlayerPickedUpEvent. The static constructor resolves the native class and method handle once,
 * and OnEvent uses that handle to invoke the runtime, turning any native exception into a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    public class IPlayerPickedUpEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IPlayerPickedUpEventListener(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerPickedUpEvent_0;

        static IPlayerPickedUpEventListener()
        {
            Il2CppClassPointerStore<IPlayerPickedUpEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlayerPickedUpEventListener");
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerPickedUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPickedUpEventListener>.NativeClassPtr, 100664543);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEvent(PlayerPickedUpEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex_ptr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // A null ev becomes a zero pointer and reaches the native method as null.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The method is looked up through the object's own class, so an override on the actual
            // native type runs rather than the base slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerPickedUpEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            // ex_ptr stays zero on success; a nonzero value is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
    }
}
