// Stands in for GameManager, a name that plain classes of part 043 (UISoundEvents, ...) read and no
// library here defines: whether the pointer drives the menus.
public static class GameManager
{
    public static bool USING_POINTER;
}
