using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplateAxis : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper type to its native class by exact assembly, namespace and type name.
        /// </summary>
        static IControllerTemplateAxis()
        {
            Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
        }

        public IControllerTemplateAxis(IntPtr pointer) : base(pointer) { }
    }
}
