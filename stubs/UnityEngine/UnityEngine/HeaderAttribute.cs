// Stand-in for UnityEngine.HeaderAttribute (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { this.header = header; }
        public readonly string header;
    }
}
