using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Internal.Localization
{
    /// <summary>
    /// Wraps a native Rewired.Internal.Localization.LocalizedString object from Rewired_Core.dll.
    /// </summary>
    public class LocalizedString : Il2CppSystem.Object
    {
        static LocalizedString()
        {
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "LocalizedString");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public LocalizedString(IntPtr pointer) : base(pointer) { }
    }
}
