using System;
using System.Linq;
using Dissonance.Integrations.PhotonBolt;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Xunit;
using ZaltaRia.Bolt;
using ZaltaRia.Bolt.Internal;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    // The plain classes of part 043 (issue 9) that run without 043's interop, and the Bolt callbacks
    // the plain listeners override (ReconnectManager, PetController, CharacterLoader, ...).
    [Collection("engine")]
    public class PlainGameTests
    {
        private static NativeCall LastCall(string method) => NativeRuntime.Calls.Last(c => c.MethodName == method);

        [Fact]
        public void ReconnectCallbacksReachTheNativeListenerWithTheirArguments()
        {
            var listener = NewNative(p => new GlobalEventListenerBase(p));
            var connection = NewNative(p => new BoltConnection(p));
            var token = NewNative(p => new IProtocolToken(p));

            listener.Disconnected(connection);
            NativeCall disconnected = LastCall("Disconnected(Photon.Bolt.BoltConnection)");
            Assert.Equal("Photon.Bolt.GlobalEventListenerBase", disconnected.ClassName);
            Assert.Equal("GlobalEventListenerBase.Disconnected", disconnected.WrapperName);
            Assert.Equal(listener.Pointer, disconnected.Instance);
            Assert.Equal(new object[] { connection.Pointer }, disconnected.Arguments);

            // A host answers a joining player's request: the endpoint goes as a value, the token as an object.
            listener.ConnectRequest(default(Il2CppUdpKit.UdpEndPoint), token);
            Assert.Equal(new object[] { default(Il2CppUdpKit.UdpEndPoint), token.Pointer }, LastCall("ConnectRequest(UdpKit.UdpEndPoint,Photon.Bolt.IProtocolToken)").Arguments);

            listener.SceneLoadLocalDone("Inn", token);
            Assert.Equal(new object[] { "Inn", token.Pointer }, LastCall("SceneLoadLocalDone(System.String,Photon.Bolt.IProtocolToken)").Arguments);
        }

        [Fact]
        public void EntityAttachedAndDetachedReachTheStateListener()
        {
            var pet = NewNative(p => new EntityEventListenerBase<IPetState>(p));
            pet.Attached();
            NativeCall attached = LastCall("Attached()");
            Assert.Equal(pet.Pointer, attached.Instance);
            Assert.Equal("EntityEventListenerBase`1.Attached", attached.WrapperName);
            pet.Detached();
            Assert.Equal(pet.Pointer, LastCall("Detached()").Instance);
        }

        [Fact]
        public void TheReviveAbilityBaseIsMadeNativelyAndStopsWithItsForceFlag()
        {
            // RevivePlayer (043) derives from Interact: constructing it allocates and constructs the native ability.
            var interact = new Interact();
            NativeCall ctor = LastCall(".ctor()");
            Assert.Equal("Opsive.UltimateCharacterController.Character.Abilities.Interact", ctor.ClassName);
            Assert.Equal(interact.Pointer, ctor.Instance);

            // CalmDown, UseHole and RevivePlayer override AbilityStopped; the base call reaches the native method.
            interact.AbilityStopped(true);
            NativeCall stopped = LastCall("#100667521");
            Assert.Equal(interact.Pointer, stopped.Instance);
            Assert.Equal(new object[] { true }, stopped.Arguments);
        }

        [Fact]
        public void VoicePeersAreEqualByConnectionAndAPeerWithoutOneIsLocal()
        {
            var first = NewNative(p => new BoltConnection(p));
            var second = NewNative(p => new BoltConnection(p));

            Assert.True(new BoltPeer(first).Equals(new BoltPeer(first)));
            Assert.False(new BoltPeer(first).Equals(new BoltPeer(second)));
            Assert.False(new BoltPeer(first).RepresentsLocalConnection);
            // A default peer holds no connection, the same as Local.
            Assert.True(default(BoltPeer).RepresentsLocalConnection);
            Assert.True(new BoltPeer(null).RepresentsLocalConnection);
        }
    }
}
