using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputMapCategory : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the native class pointer before first use. A wrong name leaves it unresolved.
        /// </summary>
        static InputMapCategory()
        {
            Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
        }

        public InputMapCategory(IntPtr pointer) : base(pointer) { }
    }
}
