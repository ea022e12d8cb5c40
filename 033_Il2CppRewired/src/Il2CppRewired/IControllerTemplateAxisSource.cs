using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateAxisSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Registration happens once per type. The name strings must match the native metadata
        /// exactly, character for character.
        /// </summary>
        static IControllerTemplateAxisSource()
        {
            Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
        }

        public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer) { }
    }
}
