using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class LocalizationObjectBase : Il2CppSystem.Object
    {
        static LocalizationObjectBase()
        {
            // Each subclass gets its own stored pointer, because the store is keyed by the generic
            // type.
            Il2CppClassPointerStore<LocalizationObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationObjectBase");
        }

        public LocalizationObjectBase(IntPtr pointer) : base(pointer) { }
    }
}
