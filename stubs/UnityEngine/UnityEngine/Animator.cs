// Stand-in for UnityEngine.Animator (UnityEngine.AnimationModule interop): the component, no animation runs.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public float speed { get; set; } = 1f;
        public void Play(string stateName) { }
        public void Play(string stateName, int layer, float normalizedTime) { }
    }
}
