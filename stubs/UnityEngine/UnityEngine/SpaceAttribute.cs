// Stand-in for UnityEngine.SpaceAttribute (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SpaceAttribute : Attribute
    {
        public SpaceAttribute(float height) { this.height = height; }
        public readonly float height;
    }
}
