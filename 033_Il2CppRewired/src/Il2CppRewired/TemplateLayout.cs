using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class TemplateLayout : Il2CppSystem.Object
    {
        static TemplateLayout()
        {
            // Every instance shares this class pointer. It is set once, before the wrapper is
            // first used.
            Il2CppClassPointerStore<TemplateLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TemplateLayout");
        }

        public TemplateLayout(IntPtr pointer) : base(pointer) { }
    }
}
