// Stand-in for RefuseToken, a Bolt refuse token foreign to this game that ReconnectManager sends
// with each refusal; it is an IProtocolToken, so it lives here rather than in stubs/Foreign/.
using Il2CppInterop.Runtime.Injection;
using Photon.Bolt;

public class RefuseToken : IProtocolToken
{
    public string Reason;

    public RefuseToken() : base(ClassInjector.DerivedConstructorPointer<RefuseToken>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
}
