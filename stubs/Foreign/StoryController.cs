// Stands in for StoryController, a name that FlashlightBeamWind (part 043) reads and no library here
// defines: the name of the local player's capsule, none set.
public class StoryController
{
    public static StoryController Instance = new StoryController();

    public string LocalPlayerCapsuleName;
}
