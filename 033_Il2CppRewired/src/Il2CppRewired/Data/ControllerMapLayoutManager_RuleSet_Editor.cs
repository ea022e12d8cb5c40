using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    public class ControllerMapLayoutManager_RuleSet_Editor : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager_RuleSet_Editor()
        {
            // The class name string must match the native metadata exactly, or the lookup does not
            // find this class.
            Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapLayoutManager_RuleSet_Editor");
        }

        public ControllerMapLayoutManager_RuleSet_Editor(IntPtr pointer) : base(pointer) { }
    }
}
