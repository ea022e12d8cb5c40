// Stands in for Il2CppSystem.Guid (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public struct Guid
    {
    }
}
