// Stands in for Horror.StateManager, a name that GenericLookAt (part 043) reads and no library here
// defines: the singleton and its first player.
namespace Il2CppHorror
{
    public class StateManager
    {
        public static StateManager singleton;

        public Player player1;
    }
}
