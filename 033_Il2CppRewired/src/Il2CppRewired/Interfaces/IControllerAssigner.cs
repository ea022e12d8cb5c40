using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.IControllerAssigner object from Rewired_Core.dll.
    /// </summary>
    public class IControllerAssigner : Il2CppSystem.Object
    {
        static IControllerAssigner()
        {
            Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public IControllerAssigner(IntPtr pointer) : base(pointer) { }
    }
}
