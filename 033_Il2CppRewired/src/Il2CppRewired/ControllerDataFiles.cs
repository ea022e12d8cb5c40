using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerDataFiles : Il2CppSystem.Object
    {
        static ControllerDataFiles()
        {
            Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataFiles");
        }

        /// <summary>
        /// Wraps an existing native object; no native instance is allocated here.
        /// </summary>
        public ControllerDataFiles(IntPtr pointer) : base(pointer) { }
    }
}
