using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
    {
        static IHardwareControllerTemplateMap_Internal()
        {
            // Bound with the same class lookup as the other wrappers here. It declares no members
            // of its own.
            Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
        }

        public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer) { }
    }
}
