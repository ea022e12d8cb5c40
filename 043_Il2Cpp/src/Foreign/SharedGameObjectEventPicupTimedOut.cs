// Stand-in for SharedGameObjectEventPicupTimedOut, a BehaviorDesigner shared variable foreign to this game that
// ReconnectManager sets on enemy and player trees to hook its pickup handler; the handler takes
// BoltEntity, so it lives here rather than in stubs/Foreign/. SetValue takes the handler of the
// variable it is given.
using System;
using Il2CppBehaviorDesigner.Runtime;
using ZaltaRia.Bolt;

public class SharedGameObjectEventPicupTimedOut : SharedVariable
{
    public Action<BoltEntity, BoltEntity, bool> Value;

    public SharedGameObjectEventPicupTimedOut(Action<BoltEntity, BoltEntity, bool> value) { Value = value; }

    public override void SetValue(object value) => Value = ((SharedGameObjectEventPicupTimedOut)value).Value;
}
