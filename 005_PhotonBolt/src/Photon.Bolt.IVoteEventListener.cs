using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0109

namespace Photon.Bolt;

public unsafe class IVoteEventListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteEvent_0;

    static IVoteEventListener()
    {
        Il2CppClassPointerStore<IVoteEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IVoteEventListener");
        // The listener has only one native method, found by metadata token.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoteEventListener>.NativeClassPtr, 100664812);
    }

    [CallerCount(0)]
    public virtual void OnEvent(VoteEvent ev)
    {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ev) };
        var il2cppException = IntPtr.Zero;
        // The implementation is looked up on the object's own class, so the native listener's
        // override is the method that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteEvent_0), objectPtr, intPtrs, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public IVoteEventListener(IntPtr pointer) : base(pointer)
    {
    }
}
