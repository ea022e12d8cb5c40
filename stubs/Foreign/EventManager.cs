// Stands in for EventManager, a name that FlashlightBeamWind (part 043) calls and no library here
// defines: an event raised by name reaches no listener.
public static class EventManager
{
    public static void TriggerEvent(string eventName, bool value)
    {
    }
}
