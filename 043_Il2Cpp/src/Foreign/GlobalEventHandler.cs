// Stand-in for GlobalEventHandler, a name foreign to this game whose events InnShojiDoorCrawlRendering
// listens to; they carry Bolt's BoltEntity, so it lives here rather than in stubs/Foreign/.
using UnityEngine.Events;
using Photon.Bolt;

public class GlobalEventHandler
{
    private static readonly GlobalEventHandler instance = new GlobalEventHandler();

    public static GlobalEventHandler Instance() => instance;

    public UnityEvent<BoltEntity, BoltEntity, bool> onPlayerPickedUpEvent = new UnityEvent<BoltEntity, BoltEntity, bool>();

    public UnityEvent<BoltEntity, BoltEntity, bool> onKnockoutEvent = new UnityEvent<BoltEntity, BoltEntity, bool>();

    public UnityEvent<BoltEntity, BoltEntity> onReviveEvent = new UnityEvent<BoltEntity, BoltEntity>();
}
