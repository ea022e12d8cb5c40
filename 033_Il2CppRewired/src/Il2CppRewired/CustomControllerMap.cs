using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Carries no members of its own; all behaviour comes from the ControllerMap wrapper it
    /// extends.
    /// </summary>
    public class CustomControllerMap : ControllerMap
    {
        static CustomControllerMap()
        {
            Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
        }

        public CustomControllerMap(IntPtr pointer) : base(pointer) { }
    }
}
