// Stands in for Bow, a name whose shared flags PresentMesh (part 043) resets and no library here
// defines: the flags, kept as given.
public static class Bow
{
    public static bool SomethingIsHappening;
    public static bool PickedUpBow;
    public static bool handleStay;
    public static bool OnEnterLeftHand;
    public static bool OnEnterEquip;
    public static bool OnEnterRightHand;
    public static bool OnEnterUnEquip;
    public static bool OnEnterPlacedInPresentMesh;
    public static bool Unequipped;
    public static bool InRightHand;
    public static bool inLeftHand;
    public static bool equipped;
    public static bool InPresentMesh;
    public static string currentHolder;
}
