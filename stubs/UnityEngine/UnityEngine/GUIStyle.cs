// Stand-in for UnityEngine.IMGUIModule's GUIStyle (interop).
using System;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }
}
