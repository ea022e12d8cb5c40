// Stands in for LTDescr (Assembly-CSharp-firstpass (LeanTween)): a tween's description; the
// completion callback is kept as given.
using System;

namespace Il2Cpp
{
    public class LTDescr : Il2CppSystem.Object
    {
        public LTDescr(IntPtr pointer) : base(pointer) { }

        public LTDescr() { }

        public Action onComplete;

        public LTDescr setOnComplete(Action onComplete)
        {
            this.onComplete = onComplete;
            return this;
        }
    }
}
