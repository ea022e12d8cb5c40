/*
 * Lets managed code call OnEvent on a native IL2CPP listener object from bolt.user.dll. The static
 * constructor looks up the class and method pointers once. OnEvent then packs the event as a
 * native pointer, finds the implementation on the object's runtime class, invokes it, and rethrows
 * any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Photon.Bolt {
    public class ISurvivalChangePlayerEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        
        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SurvivalChangePlayerEvent_0;
        static ISurvivalChangePlayerEventListener () {
            // The method lookup on the next line reads this stored class pointer, so this line
            // must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISurvivalChangePlayerEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISurvivalChangePlayerEventListener");
            ISurvivalChangePlayerEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SurvivalChangePlayerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISurvivalChangePlayerEventListener>.NativeClassPtr, 100664510);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnEvent(SurvivalChangePlayerEvent ev)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_cleanup = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null event goes through as a zero pointer, not an error.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The method is resolved against the object's runtime class, so the implementing
            // type's OnEvent runs instead of the abstract slot. __result is unused because the
            // method returns nothing.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SurvivalChangePlayerEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            // A native exception caught into __exception_cleanup is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
        
        // Constructors
        public ISurvivalChangePlayerEventListener (IntPtr pointer) : base(pointer) {}
    }
}
