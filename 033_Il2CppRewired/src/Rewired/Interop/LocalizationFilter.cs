using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class LocalizationFilter : Il2CppSystem.Object
    {
        static LocalizationFilter()
        {
            // The lookup key is the assembly name plus the class name, so renaming either one
            // breaks it.
            Il2CppClassPointerStore<LocalizationFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationFilter");
        }

        public LocalizationFilter(IntPtr pointer) : base(pointer) { }
    }
}
