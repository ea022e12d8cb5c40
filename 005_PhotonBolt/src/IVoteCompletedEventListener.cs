/*
 * Lets managed code call OnEvent on a native IL2CPP listener object for vote-completed events. The
 * static constructor resolves the native class and the OnEvent method handle once. Each call then
 * finds the object's own override of that method, passes the event as a raw pointer and raises any
 * native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public class IVoteCompletedEventListener : Il2CppObjectBase
    {
        static IVoteCompletedEventListener()
        {
            // Runs once before first use, and OnEvent depends on both handles. The class pointer
            // must be stored before the method lookup, because that lookup takes it as input.
            Il2CppClassPointerStore<global::Photon.Bolt.IVoteCompletedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IVoteCompletedEventListener");
            global::Photon.Bolt.IVoteCompletedEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.IVoteCompletedEventListener>.NativeClassPtr, 100664874);
        }

        [CallerCount(0)]
        public virtual unsafe void OnEvent(global::Photon.Bolt.VoteCompletedEvent ev)
        {
            // Its result is discarded, so the call serves only as the not-null check its name
            // states.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The handler is resolved on the object's runtime class rather than taken from the
            // stored handle directly, so a subclass's override is the one that runs.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Photon.Bolt.IVoteCompletedEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteCompletedEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // arg stays zero unless the native call threw; in that case it holds the native
            // exception, which is surfaced here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public IVoteCompletedEventListener(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteCompletedEvent_0;
    }
}
