// Stand-in for UnityEngine.HelpURLAttribute (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class HelpURLAttribute : Attribute
    {
        public HelpURLAttribute(string url) { URL = url; }
        public string URL { get; }
    }
}
