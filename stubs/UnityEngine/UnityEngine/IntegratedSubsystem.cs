// Stand-in for UnityEngine.IntegratedSubsystem (UnityEngine.SubsystemsModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class IntegratedSubsystem : Il2CppSystem.Object
    {
        public IntegratedSubsystem(IntPtr pointer) : base(pointer) { }
    }
}
