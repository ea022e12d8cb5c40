// Stand-in for SharedGameObjectEventSleepCondition, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its sleep-condition handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;

public class SharedGameObjectEventSleepCondition : SharedVariable<Action<BoltEntity, BoltEntity, bool>>
{
    public SharedGameObjectEventSleepCondition(Action<BoltEntity, BoltEntity, bool> value) { Value = value; }
}
