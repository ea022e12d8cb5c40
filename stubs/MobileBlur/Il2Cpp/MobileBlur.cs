// Stands in for .MobileBlur (the blur image effect the game names as MobileBlur): interop shape, with what the parts use.
using System;

namespace Il2Cpp
{
    public class MobileBlur : UnityEngine.MonoBehaviour
    {
        public MobileBlur(IntPtr pointer) : base(pointer) { }
    }
}
