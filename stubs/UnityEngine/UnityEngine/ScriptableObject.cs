// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule interop): an engine asset object.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }
}
