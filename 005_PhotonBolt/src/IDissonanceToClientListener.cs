/*
 * Proxy for a native listener type in bolt.user.dll with one OnEvent callback taking a
 * DissonanceToClient. Its method handle is resolved once, by token, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt {
    public class IDissonanceToClientListener : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the abstract OnEvent declaration. It is used only as the key for the virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToClient_0;

        static IDissonanceToClientListener()
        {
            Il2CppClassPointerStore<IDissonanceToClientListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDissonanceToClientListener");
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissonanceToClientListener>.NativeClassPtr, 100664384);
        }

        // Methods

        public virtual unsafe void OnEvent(Photon.Bolt.DissonanceToClient ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The declared method is abstract, so the call must first resolve the implementation
            // on the object's real native class before it can invoke it.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToClient_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Constructors and Initializers
        public IDissonanceToClientListener(IntPtr pointer) : base(pointer) { }
    }
}
