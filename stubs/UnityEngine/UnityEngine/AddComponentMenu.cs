// Stand-in for UnityEngine.AddComponentMenu (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { componentMenu = menuName; }
        public string componentMenu { get; }
    }
}
