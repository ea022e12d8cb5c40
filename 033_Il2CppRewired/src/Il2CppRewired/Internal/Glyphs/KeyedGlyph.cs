using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Internal.Glyphs
{
    /// <summary>
    /// Wraps a native Rewired.Internal.Glyphs.KeyedGlyph object from Rewired_Core.dll.
    /// </summary>
    public class KeyedGlyph : Il2CppSystem.Object
    {
        static KeyedGlyph()
        {
            Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "KeyedGlyph");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public KeyedGlyph(IntPtr pointer) : base(pointer) { }
    }
}
