using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerDisconnectedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerDisconnectedEventArgs()
        {
            Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
        }

        /// <summary>
        /// The pointer must refer to a native instance of this class.
        /// </summary>
        public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
