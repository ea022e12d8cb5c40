using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputCategory : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to the native class by assembly, namespace and type name.
        /// </summary>
        static InputCategory()
        {
            Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
        }

        public InputCategory(IntPtr pointer) : base(pointer) { }
    }
}
