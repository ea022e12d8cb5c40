using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Game;

/// <summary>
/// Handle returned by Scheduler.Schedule and accepted by Scheduler.Cancel.
/// </summary>
public class ScheduledEventBase : Il2CppSystem.Object
{
    static ScheduledEventBase()
    {
        Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "ScheduledEventBase");
    }

    public ScheduledEventBase(IntPtr pointer) : base(pointer)
    {
    }
}
