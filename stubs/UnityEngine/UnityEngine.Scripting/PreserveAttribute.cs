// Stand-in for UnityEngine.Scripting.PreserveAttribute (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Il2CppSystem.Attribute
    {
        public PreserveAttribute(IntPtr pointer) : base(pointer) { }
    }
}
