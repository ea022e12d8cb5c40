// Stands in for Dissonance.VoiceBroadcastTrigger (DissonanceVoip): interop shape, with what the parts use.
using System;

namespace Il2CppDissonance
{
    public class VoiceBroadcastTrigger : BaseCommsTrigger
    {
        public VoiceBroadcastTrigger(IntPtr pointer) : base(pointer) { }
    }
}
