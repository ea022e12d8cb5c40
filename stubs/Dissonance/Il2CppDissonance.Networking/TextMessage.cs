// Stands in for Dissonance.Networking.TextMessage (DissonanceVoip): interop shape, with what the parts use.
using System;

namespace Il2CppDissonance.Networking
{
    public class TextMessage : Il2CppSystem.ValueType
    {
        public TextMessage(IntPtr pointer) : base(pointer) { }
    }
}
