using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native ButtonLoopSet class; it wraps existing objects only.
    /// </summary>
    public class ButtonLoopSet : Il2CppSystem.Object
    {
        static ButtonLoopSet()
        {
            Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
        }

        public ButtonLoopSet(IntPtr pointer) : base(pointer) { }
    }
}
