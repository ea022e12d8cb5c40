// Stands in for UnityEngine.Cloth (UnityEngine.ClothModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Cloth : Component
    {
        public Cloth(IntPtr pointer) : base(pointer) { }
    }
}
