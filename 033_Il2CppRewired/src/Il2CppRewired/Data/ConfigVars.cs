using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    public class ConfigVars : Il2CppSystem.Object
    {
        static ConfigVars()
        {
            // The lookup uses the native namespace Rewired.Data, not this wrapper's
            // Il2CppRewired.Data namespace.
            Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
        }

        public ConfigVars(IntPtr pointer) : base(pointer) { }
    }
}
