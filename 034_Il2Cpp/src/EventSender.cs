using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class EventSender : Il2CppSystem.Object
    {
        static EventSender()
        {
            // Binds the wrapper to its native class once, before any instance is used.
            Il2CppClassPointerStore<EventSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EventSender");
        }

        public EventSender(IntPtr pointer) : base(pointer) { }
    }
}
