using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any wrapper of this type is built. Every later native call relies on the
        /// pointer stored here.
        /// </summary>
        static IControllerTemplate()
        {
            Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
        }

        public IControllerTemplate(IntPtr pointer) : base(pointer) { }
    }
}
