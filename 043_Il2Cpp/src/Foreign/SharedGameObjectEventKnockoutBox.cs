// Stand-in for SharedGameObjectEventKnockoutBox, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its knock-box handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/.
using System;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;

public class SharedGameObjectEventKnockoutBox : SharedVariable<Action<string, BoltEntity>>
{
    public SharedGameObjectEventKnockoutBox(Action<string, BoltEntity> value) { Value = value; }
}
