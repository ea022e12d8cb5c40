// Stand-in for SharedGameObjectEventKnockout, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its knockout handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;

public class SharedGameObjectEventKnockout : SharedVariable<Action<BoltEntity, BoltEntity, bool>>
{
    public SharedGameObjectEventKnockout(Action<BoltEntity, BoltEntity, bool> value) { Value = value; }
}
