using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class CustomController : Controller
    {
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
        }

        public CustomController(IntPtr pointer) : base(pointer) { }
    }
}
