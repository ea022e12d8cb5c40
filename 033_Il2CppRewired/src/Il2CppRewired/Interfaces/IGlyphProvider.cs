using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.IGlyphProvider object from Rewired_Core.dll.
    /// </summary>
    public class IGlyphProvider : Il2CppSystem.Object
    {
        static IGlyphProvider()
        {
            Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGlyphProvider");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public IGlyphProvider(IntPtr pointer) : base(pointer) { }
    }
}
