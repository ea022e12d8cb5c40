// Stands in for UnityEngine.LOD (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class LOD : Il2CppSystem.ValueType
    {
        public LOD(IntPtr pointer) : base(pointer) { }
    }
}
