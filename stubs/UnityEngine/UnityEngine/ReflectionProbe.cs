// Stands in for UnityEngine.ReflectionProbe (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class ReflectionProbe : Behaviour
    {
        public ReflectionProbe(IntPtr pointer) : base(pointer) { }
    }
}
