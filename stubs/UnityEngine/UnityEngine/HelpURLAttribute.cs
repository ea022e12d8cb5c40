// Stand-in for UnityEngine.HelpURLAttribute (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class HelpURLAttribute : Il2CppSystem.Attribute
    {
        public HelpURLAttribute(IntPtr pointer) : base(pointer) { }
    }
}
