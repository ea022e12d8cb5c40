// Stand-in for UnityEngine.PropertyAttribute (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine
{
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}
