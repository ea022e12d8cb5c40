// Stands in for Dissonance.BaseCommsTrigger (DissonanceVoip): interop shape, with what the parts use.
using System;

namespace Il2CppDissonance
{
    public class BaseCommsTrigger : UnityEngine.MonoBehaviour
    {
        public BaseCommsTrigger(IntPtr pointer) : base(pointer) { }

        public virtual bool IsUserActivated() => false;
    }
}
