// Stands in for Dissonance.VoicePlayerState (DissonanceVoip): interop shape, with what the parts use.
using System;

namespace Il2CppDissonance
{
    public class VoicePlayerState : Il2CppSystem.Object
    {
        public VoicePlayerState(IntPtr pointer) : base(pointer) { }
    }
}
