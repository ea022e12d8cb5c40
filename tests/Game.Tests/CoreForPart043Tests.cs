using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    /// <summary>
    /// Shares the engine collection so the call log is not written by two tests at once.
    /// </summary>
    [Collection("engine")]
    public unsafe class CoreForPart043Tests
    {
        // The Bolt callbacks that 043's listeners override reach the native method of their own name.
        [Fact]
        public void GlobalEventListenerSessionCallbacksReachTheirNativeMethods()
        {
            var listener = NewNative(p => new Photon.Bolt.GlobalEventListener(p));
            var session = NewNative(p => new Il2CppUdpKit.UdpSession(p));
            var token = NewNative(p => new Photon.Bolt.IProtocolToken(p));

            listener.SessionConnected(session, token);
            // Found by wrapper name, because the native method name is the full signature checked
            // next.
            NativeCall call = NativeRuntime.Calls.Last(c => c.WrapperName == "GlobalEventListenerBase.SessionConnected");
            Assert.Equal("SessionConnected(UdpKit.UdpSession,Photon.Bolt.IProtocolToken)", call.MethodName);
            // The callback is declared on GlobalEventListenerBase, so the call goes to that class
            // even though it was made on a GlobalEventListener.
            Assert.Equal("Photon.Bolt.GlobalEventListenerBase", call.ClassName);
            Assert.Equal(listener.Pointer, call.Instance);
            Assert.Equal(new object[] { session.Pointer, token.Pointer }, call.Arguments);

            listener.BoltStartDone();
            Assert.Equal("BoltStartDone()", NativeRuntime.Calls.Last(c => c.WrapperName == "GlobalEventListenerBase.BoltStartDone").MethodName);
        }

        // VRCustomController's calls: player by id, a custom controller by source id, and its maps.
        [Fact]
        public void RewiredPlayerByIdAndCustomControllerMapsReachTheRuntime()
        {
            var players = NewNative(p => new ReInput.PlayerHelper(p));
            // The runtime returns no player, so only the outgoing call is checked.
            Assert.Null(players.GetPlayer(3));
            NativeCall get = NativeRuntime.Calls.Last(c => c.WrapperName == "PlayerHelper.GetPlayer");
            // GetPlayer is reached by a numbered name, where the other calls here use a signature.
            Assert.Equal("#100669304", get.MethodName);
            Assert.Equal(new object[] { 3 }, get.Arguments);

            var controller = NewNative(p => new CustomController(p));
            var map = NewNative(p => new ActionElementMap(p));
            controller.ClearAllMaps();
            Assert.Equal("ClearAllMaps()", NativeRuntime.Calls.Last(c => c.WrapperName == "CustomController.ClearAllMaps").MethodName);
            controller.AddElementMap(map);
            NativeCall add = NativeRuntime.Calls.Last(c => c.WrapperName == "CustomController.AddElementMap");
            Assert.Equal("AddElementMap(Rewired.ActionElementMap)", add.MethodName);
            Assert.Equal(controller.Pointer, add.Instance);
            Assert.Equal(new object[] { map.Pointer }, add.Arguments);
        }

        // Priority and Version are two native fields: writing one leaves the other.
        [Fact]
        public void ControllerMapSlotPriorityAndVersionAreSeparateFields()
        {
            // Built with a parameterless constructor and not over a native pointer.
            var slot = new Player.ControllerHelper.MapHelper.ControllerMapSlot();
            slot.Priority = 5;
            slot.Version = 9;
            // If both properties shared one offset, the second write would win and Priority would
            // read 9.
            Assert.Equal(5, slot.Priority);
            Assert.Equal(9, slot.Version);
        }

        // A button element's target is built through the pool from the native field.
        [Fact]
        public void ButtonElementTargetComesBackThroughThePool()
        {
            var element = NewNative(p => new ControllerTemplate.ButtonElement(p));
            var source = NewNative(p => new Rewired.Interop.ControllerTemplateSource(p));
            element.Target = source;
            // The target must come back as the same wrapper, not an equal pointer in a new object.
            Assert.Same(source, element.Target);
        }

        // A member of Player.ControllerHelper reads a pointer its static constructor now assigns.
        [Fact]
        public void PlayerControllerHelperHasMouseReachesItsNativeGetter()
        {
            var helper = NewNative(p => new Player.ControllerHelper(p));
            // The value is discarded, because only the recorded call matters.
            bool _ = helper.hasMouse;
            NativeCall call = NativeRuntime.Calls.Last(c => c.WrapperName == "ControllerHelper.get_hasMouse");
            Assert.Equal("get_hasMouse()", call.MethodName);
            Assert.Equal(helper.Pointer, call.Instance);
        }
    }
}
