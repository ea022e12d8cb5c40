using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// A native value type, still handled here through a pointer like an object.
    /// </summary>
    public class ControllerIdentifier : Il2CppSystem.ValueType
    {
        static ControllerIdentifier()
        {
            Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
        }

        public ControllerIdentifier(IntPtr pointer) : base(pointer) { }
    }
}
