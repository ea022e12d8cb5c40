// Stands in for Pathfinding.Int3 (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
namespace Il2CppPathfinding
{
    public struct Int3
    {
        public int x;
        public int y;
        public int z;

        public static explicit operator UnityEngine.Vector3(Int3 ob) => new UnityEngine.Vector3(ob.x * 0.001f, ob.y * 0.001f, ob.z * 0.001f);
    }
}
