// Stand-in for SharedGameObjectEventPicupTimedOut, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its pickup handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;

public class SharedGameObjectEventPicupTimedOut : SharedVariable<Action<BoltEntity, BoltEntity, bool>>
{
    public SharedGameObjectEventPicupTimedOut(Action<BoltEntity, BoltEntity, bool> value) { Value = value; }
}
