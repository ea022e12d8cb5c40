using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerAssignmentChangedEventArgs : Il2CppSystem.EventArgs
    {
        static ControllerAssignmentChangedEventArgs()
        {
            // Binds this wrapper to the native class; C# runs this before the first instance is
            // made.
            Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
        }

        public ControllerAssignmentChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
