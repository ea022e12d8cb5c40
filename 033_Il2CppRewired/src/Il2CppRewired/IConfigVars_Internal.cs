using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IConfigVars_Internal : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. It registers the native class so that wrappers
        /// of this type can be resolved.
        /// </summary>
        static IConfigVars_Internal()
        {
            Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IConfigVars_Internal");
        }

        public IConfigVars_Internal(IntPtr pointer) : base(pointer) { }
    }
}
