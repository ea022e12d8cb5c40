// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Il2CppSystem.Attribute
    {
        public FormerlySerializedAsAttribute(IntPtr pointer) : base(pointer) { }
    }
}
