using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class CoreHelper : Il2CppSystem.Object
    {
        static CoreHelper()
        {
            Il2CppClassPointerStore<CoreHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CoreHelper");
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public CoreHelper(IntPtr pointer) : base(pointer) { }
    }
}
