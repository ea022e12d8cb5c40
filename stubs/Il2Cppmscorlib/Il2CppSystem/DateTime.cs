// Stand-in for Il2CppSystem.DateTime (Il2Cppmscorlib, interop of the game's mscorlib): a blittable struct, read by value.
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;
    }
}
