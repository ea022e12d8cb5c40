// Stands in for Dissonance.DissonanceComms (DissonanceVoip): interop shape, with what the parts use.
using System;

namespace Il2CppDissonance
{
    public class DissonanceComms : UnityEngine.MonoBehaviour
    {
        public DissonanceComms(IntPtr pointer) : base(pointer) { }
    }
}
