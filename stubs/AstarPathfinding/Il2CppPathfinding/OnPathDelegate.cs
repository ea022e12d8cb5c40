// Stands in for Pathfinding.OnPathDelegate (Assembly-CSharp-firstpass (A* Pathfinding)): a plain delegate,
// since the plain tasks of part 043 subscribe method groups to Seeker.pathCallback with += and -=.
namespace Il2CppPathfinding
{
    public delegate void OnPathDelegate(Path p);
}
