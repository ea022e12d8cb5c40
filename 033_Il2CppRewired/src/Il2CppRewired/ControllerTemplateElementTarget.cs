using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Wraps an existing native object; the only members are the pointer constructor and the class
    /// lookup.
    /// </summary>
    public class ControllerTemplateElementTarget : Il2CppSystem.Object
    {
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
        }

        public ControllerTemplateElementTarget(IntPtr pointer) : base(pointer) { }
    }
}
