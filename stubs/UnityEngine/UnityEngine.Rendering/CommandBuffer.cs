// Stand-in for UnityEngine.Rendering.CommandBuffer (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}
