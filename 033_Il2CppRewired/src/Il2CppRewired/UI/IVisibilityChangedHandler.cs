using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.UI
{
    public class IVisibilityChangedHandler : Il2CppSystem.Object
    {
        static IVisibilityChangedHandler()
        {
            // The namespace here is Rewired.UI, not Rewired, and it must match the native type's
            // namespace.
            Il2CppClassPointerStore<IVisibilityChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.UI", "IVisibilityChangedHandler");
        }

        public IVisibilityChangedHandler(IntPtr pointer) : base(pointer) { }
    }
}
