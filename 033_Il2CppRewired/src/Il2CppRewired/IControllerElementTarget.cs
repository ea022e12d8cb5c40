using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerElementTarget : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class by assembly, namespace and type name. If any of the three does
        /// not match, the class stays unresolved.
        /// </summary>
        static IControllerElementTarget()
        {
            Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
        }

        public IControllerElementTarget(IntPtr pointer) : base(pointer) { }
    }
}
