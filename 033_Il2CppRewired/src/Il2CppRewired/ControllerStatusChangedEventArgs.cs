using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerStatusChangedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerStatusChangedEventArgs()
        {
            // Must resolve before any wrapper of this type is created or passed to native code.
            Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
