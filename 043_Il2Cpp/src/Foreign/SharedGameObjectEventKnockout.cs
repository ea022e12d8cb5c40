// Stand-in for SharedGameObjectEventKnockout, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its knockout handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/. SetValue takes the handler of the
// variable it is given.
using System;
using Il2CppBehaviorDesigner.Runtime;
using ZaltaRia.Bolt;

public class SharedGameObjectEventKnockout : SharedVariable
{
    public Action<BoltEntity, BoltEntity, bool> Value;

    public SharedGameObjectEventKnockout(Action<BoltEntity, BoltEntity, bool> value) { Value = value; }

    public override void SetValue(object value) => Value = ((SharedGameObjectEventKnockout)value).Value;
}
