using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class ControllerMap_Editor : Il2CppSystem.Object
    {
        static ControllerMap_Editor()
        {
            Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerMap_Editor");
        }

        /// <summary>
        /// The only constructor builds the wrapper around a pointer to an object that already
        /// exists natively.
        /// </summary>
        public ControllerMap_Editor(IntPtr pointer) : base(pointer) { }
    }
}
