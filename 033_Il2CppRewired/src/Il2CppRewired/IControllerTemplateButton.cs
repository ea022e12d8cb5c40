using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateButton : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before first use. It stores the native class pointer that all later lookups
        /// for this type read.
        /// </summary>
        static IControllerTemplateButton()
        {
            Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
        }

        public IControllerTemplateButton(IntPtr pointer) : base(pointer) { }
    }
}
