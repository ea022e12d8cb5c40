// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }
}
