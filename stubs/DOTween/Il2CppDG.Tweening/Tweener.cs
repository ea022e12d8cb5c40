// Stands in for DG.Tweening.Tweener (DOTween): interop shape, with what the parts use.
using System;

namespace Il2CppDG.Tweening
{
    public class Tweener : Il2CppSystem.Object
    {
        public Tweener(IntPtr pointer) : base(pointer) { }
    }
}
