using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
        }

        public ControllerMapEnabler(IntPtr pointer) : base(pointer) { }

        public class EnablerOptions : Il2CppSystem.Object
        {
            static EnablerOptions()
            {
                // Resolved under the outer class pointer, so that pointer must already be set.
                Il2CppClassPointerStore<ControllerMapEnabler.EnablerOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerOptions");
            }

            public EnablerOptions(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Separate from ControllerMapLayoutManager.RuleSet; each is bound under its own outer
        /// class.
        /// </summary>
        public class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                // Same lookup as EnablerOptions, by the nested type's simple name.
                Il2CppClassPointerStore<ControllerMapEnabler.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
            }

            public RuleSet(IntPtr pointer) : base(pointer) { }
        }
    }
}
