// Stand-in for GlobalToken, a Bolt connect token foreign to this game that ReconnectManager reads
// from connect requests and sends with each accept; it is an IProtocolToken, so it lives here
// rather than in stubs/Foreign/. Read gives back the token itself when it is a GlobalToken.
using Il2CppInterop.Runtime.Injection;
using Photon.Bolt;

public class GlobalToken : IProtocolToken
{
    public string GlobalID;

    public GlobalToken() : base(ClassInjector.DerivedConstructorPointer<GlobalToken>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public static GlobalToken Read(IProtocolToken token) => token as GlobalToken;
}
