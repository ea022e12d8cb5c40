using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
        }

        public ControllerMapLayoutManager(IntPtr pointer) : base(pointer) { }

        public class LayoutOptions : Il2CppSystem.Object
        {
            static LayoutOptions()
            {
                // Looked up through the outer class pointer, which must be resolved first.
                Il2CppClassPointerStore<ControllerMapLayoutManager.LayoutOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "LayoutOptions");
            }

            public LayoutOptions(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// A name shared with ControllerMapEnabler.RuleSet; the outer class keeps the two apart.
        /// </summary>
        public class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                // Uses the nested name under ControllerMapLayoutManager, not the enabler's
                // RuleSet.
                Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
            }

            public RuleSet(IntPtr pointer) : base(pointer) { }
        }
    }
}
