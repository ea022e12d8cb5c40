// Stand-in for SharedGameObjectEventRevive, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its revive handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;

public class SharedGameObjectEventRevive : SharedVariable<Action<BoltEntity, BoltEntity>>
{
    public SharedGameObjectEventRevive(Action<BoltEntity, BoltEntity> value) { Value = value; }
}
