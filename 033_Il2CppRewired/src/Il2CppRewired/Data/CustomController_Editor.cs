using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    public class CustomController_Editor : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first instance or static member of this wrapper is used.
        /// </summary>
        static CustomController_Editor()
        {
            Il2CppClassPointerStore<CustomController_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "CustomController_Editor");
        }

        public CustomController_Editor(IntPtr pointer) : base(pointer) { }
    }
}
