using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    /// <summary>
    /// Declares no fields or methods. It exists so native objects of this type can be wrapped and
    /// passed around.
    /// </summary>
    public class ControllerMapEnabler_RuleSet_Editor : Il2CppSystem.Object
    {
        static ControllerMapEnabler_RuleSet_Editor()
        {
            Il2CppClassPointerStore<ControllerMapEnabler_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapEnabler_RuleSet_Editor");
        }

        public ControllerMapEnabler_RuleSet_Editor(IntPtr pointer) : base(pointer) { }
    }
}
