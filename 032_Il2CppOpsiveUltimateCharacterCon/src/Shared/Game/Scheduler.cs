using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Game;

public class Scheduler : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_ScheduledEventBase_Single_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Static_Void_ScheduledEventBase_0;

    static Scheduler()
    {
        Il2CppClassPointerStore<Scheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "Scheduler");
        // Runs the native static initializer first, so the static Schedule and Cancel see
        // initialized class state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scheduler>.NativeClassPtr);
        NativeMethodInfoPtr_Schedule_Public_Static_ScheduledEventBase_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Scheduler>.NativeClassPtr, false, "Schedule", "Opsive.Shared.Game.ScheduledEventBase", "System.Single", "System.Action");
        NativeMethodInfoPtr_Cancel_Public_Static_Void_ScheduledEventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Scheduler>.NativeClassPtr, false, "Cancel", "System.Void", "Opsive.Shared.Game.ScheduledEventBase");
    }

    public Scheduler(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public static unsafe ScheduledEventBase Schedule(float delay, Il2CppSystem.Action action)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // A float goes by the address of its local copy. That address stays valid because the
        // invoke is synchronous.
        args[0] = (IntPtr)(&delay);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc = default;
        // Static method, so there is no instance and IntPtr.Zero is the target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Static_ScheduledEventBase_Single_Action_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native side gives back no event, so callers should check before
        // passing the result to Cancel.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScheduledEventBase>(result);
    }

    [CallerCount(0)]
    public static unsafe void Cancel(ScheduledEventBase scheduledEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null event is forwarded as a zero pointer, not rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduledEvent);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Static_Void_ScheduledEventBase_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
