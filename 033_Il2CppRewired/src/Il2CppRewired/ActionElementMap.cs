using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native ActionElementMap class; it wraps existing objects only.
    /// </summary>
    public class ActionElementMap : Il2CppSystem.Object
    {
        static ActionElementMap()
        {
            Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
        }

        public ActionElementMap(IntPtr pointer) : base(pointer) { }
    }
}
