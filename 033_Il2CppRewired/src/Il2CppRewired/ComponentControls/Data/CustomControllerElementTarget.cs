using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.ComponentControls.Data
{
    /// <summary>
    /// Managed view of the native target of a custom controller element (the namespace VRCustomController uses).
    /// </summary>
    public class CustomControllerElementTarget : Il2CppSystem.Object
    {
        static CustomControllerElementTarget()
        {
            Il2CppClassPointerStore<CustomControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls.Data", "CustomControllerElementTarget");
        }

        public CustomControllerElementTarget(IntPtr pointer) : base(pointer) { }
    }
}
