// Stand-in for UnityEngine.DefaultExecutionOrder (UnityEngine.CoreModule). A C# attribute (System.Attribute), not an
// interop wrapper: the plain classes apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultExecutionOrder : Attribute
    {
        public DefaultExecutionOrder(int order) { this.order = order; }
        public int order { get; }
    }
}
