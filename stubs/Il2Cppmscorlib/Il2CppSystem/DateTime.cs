// Stands in for Il2CppSystem.DateTime (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public struct DateTime
    {
    }
}
