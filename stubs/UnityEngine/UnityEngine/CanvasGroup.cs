// Stands in for UnityEngine.CanvasGroup (UnityEngine.UIModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public float alpha { get; set; } = 1f;

        public bool interactable { get; set; } = true;
    }
}
