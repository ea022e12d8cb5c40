// Stand-in for UnityEngine.RangeAttribute (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
        public readonly float min;
        public readonly float max;
    }
}
