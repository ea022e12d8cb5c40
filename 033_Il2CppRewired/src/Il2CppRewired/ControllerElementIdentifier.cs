using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerElementIdentifier : Il2CppSystem.Object
    {
        static ControllerElementIdentifier()
        {
            // Runs once per type; every wrapper of this class shares the stored pointer.
            Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
        }

        public ControllerElementIdentifier(IntPtr pointer) : base(pointer) { }
    }
}
