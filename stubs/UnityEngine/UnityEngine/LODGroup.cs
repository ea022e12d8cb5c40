// Stands in for UnityEngine.LODGroup (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class LODGroup : Component
    {
        public LODGroup(IntPtr pointer) : base(pointer) { }
    }
}
