// Stand-in for GoatBurnNearbyEvent, a name foreign to this game that BGMController subscribes to; it
// needs Bolt's BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Photon.Bolt;

public static class GoatBurnNearbyEvent
{
    public static event Action<int, BoltEntity> OnEventRaised;
}
