// Stand-in for UnityEngine.ScriptableObject (UnityEngine.CoreModule interop): an asset object with no scene presence.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }
    }
}
