// Stands in for UnitySteamworks, a Steam client wrapper foreign to this game that ReconnectManager
// (part 043) asks for the local player's ID and shuts down. Not signed in: the ID is null.
public static class UnitySteamworks
{
    public class Client
    {
        public static string LocalPlayerGlobalId;

        public static Client Instance = new Client();

        public void Shutdown() { }
    }
}
