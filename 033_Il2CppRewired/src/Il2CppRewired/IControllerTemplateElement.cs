using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the type is first used. It registers the native class for this wrapper by
        /// its exact name.
        /// </summary>
        static IControllerTemplateElement()
        {
            Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
        }

        public IControllerTemplateElement(IntPtr pointer) : base(pointer) { }
    }
}
