// Stands in for Global, a settings holder foreign to this game that ReconnectManager (part 043)
// reads: the music slot and the session's player limit.
public static class Global
{
    public static int fitNumber;

    public static int playerSays;
}
