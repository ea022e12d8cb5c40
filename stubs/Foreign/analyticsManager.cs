// Stands in for analyticsManager, an analytics singleton foreign to this game that ReconnectManager
// (part 043) tells when a multi-user session starts. It sends nothing.
public class analyticsManager
{
    public static analyticsManager Instance = new analyticsManager();

    public void MultiUserConnectStart() { }
}
