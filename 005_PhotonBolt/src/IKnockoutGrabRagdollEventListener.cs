/*
 * Lets managed code call OnEvent on a native listener object for KnockoutGrabRagdollEvent. The
 * static constructor looks up the native class and the OnEvent method handle once. OnEvent then
 * passes the event's native pointer to whatever override the object's runtime class supplies.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt
{
    public class IKnockoutGrabRagdollEventListener : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutGrabRagdollEvent_0;

        static IKnockoutGrabRagdollEventListener()
        {
            Il2CppClassPointerStore<IKnockoutGrabRagdollEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IKnockoutGrabRagdollEventListener");
            IKnockoutGrabRagdollEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutGrabRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKnockoutGrabRagdollEventListener>.NativeClassPtr, 100664572);
        }

        [CallerCount(0)]
        public virtual unsafe void OnEvent(KnockoutGrabRagdollEvent ev)
        {
            // One pointer-sized slot is the argument array for the single parameter, and it holds
            // the event's native pointer.
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            nint ptr2 = default;
            // The method is looked up on the object's own class, so a derived native
            // implementation runs instead of the abstract slot. Any exception raised on the native
            // side comes back through ptr2 and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKnockoutGrabRagdollEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutGrabRagdollEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        public IKnockoutGrabRagdollEventListener(nint pointer)
            : base(pointer)
        {
        }
    }
}
