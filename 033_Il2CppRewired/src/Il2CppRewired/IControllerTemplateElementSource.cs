using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateElementSource : Il2CppSystem.Object
    {
        /// <summary>
        /// The assembly, namespace and type name passed here must all match the loaded native
        /// metadata exactly.
        /// </summary>
        static IControllerTemplateElementSource()
        {
            Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
        }

        public IControllerTemplateElementSource(IntPtr pointer) : base(pointer) { }
    }
}
