using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class UnityTools : Il2CppSystem.Object
    {
        static UnityTools()
        {
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityTools");
        }

        public UnityTools(IntPtr pointer) : base(pointer) { }

        public class UnityCanvas : Il2CppSystem.Object
        {
            static UnityCanvas()
            {
                // UnityCanvas is looked up as a nested type of UnityTools, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UnityTools.UnityCanvas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UnityCanvas");
            }

            public UnityCanvas(IntPtr pointer) : base(pointer) { }
        }
    }
}
