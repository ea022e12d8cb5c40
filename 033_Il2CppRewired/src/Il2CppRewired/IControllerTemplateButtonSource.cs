using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateButtonSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name. A mismatch leaves the stored
        /// pointer unusable.
        /// </summary>
        static IControllerTemplateButtonSource()
        {
            Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
        }

        public IControllerTemplateButtonSource(IntPtr pointer) : base(pointer) { }
    }
}
