// Stand-in for UnityEngine.UI.Slider (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }

        public float value { get; set; }

        public enum Direction
        {
            LeftToRight = 0,
            RightToLeft = 1,
            BottomToTop = 2,
            TopToBottom = 3
        }
    }
}
