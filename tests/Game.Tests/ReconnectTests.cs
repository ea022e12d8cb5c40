using System;
using System.Linq;
using System.Reflection;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;
using UnityEngine;
using Xunit;
using Photon.Bolt;

namespace Game.Tests
{
    // ReconnectManager (part 043, plain): the Bolt global listener that lets a player back into a
    // match, driven through its callbacks as Bolt calls them. The runtime stand-in answers neither
    // server nor client, so the listener takes its host-side paths.
    [Collection("engine")]
    public class ReconnectTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static ReconnectManager NewManager() => new GameObject("ReconnectManager").AddComponent<ReconnectManager>();

        private static bool IsAnswer(NativeCall c) =>
            c.ClassName == "Photon.Bolt.BoltNetwork" && (c.MethodName.StartsWith("Accept(") || c.MethodName.StartsWith("Refuse("));

        // A reconnect with the host's own ID is accepted, and the accept token carries that ID.
        [Fact]
        public void HostAcceptsItsOwnReconnectWithItsGlobalId()
        {
            var manager = NewManager();
            UnitySteamworks.Client.LocalPlayerGlobalId = "76561190000000001";
            int before = NativeRuntime.Calls.Count;
            try
            {
                manager.ConnectRequest(default(UdpEndPoint), new GlobalToken { GlobalID = "76561190000000001" });
            }
            finally
            {
                UnitySteamworks.Client.LocalPlayerGlobalId = null;
            }

            NativeCall answer = Assert.Single(NativeRuntime.Calls.Skip(before), IsAnswer);
            Assert.StartsWith("Accept(", answer.MethodName);
            var sent = Il2CppObjectPool.Get<GlobalToken>((IntPtr)answer.Arguments[1]);
            Assert.Equal("76561190000000001", sent.GlobalID);
        }

        // Another player's reconnect, with no session entities and no connections, is accepted
        // while the session has room and refused as full once the connection count meets playerSays.
        [Fact]
        public void HostAcceptsAnotherPlayerWhileTheSessionHasRoomAndRefusesWhenFull()
        {
            var manager = NewManager();
            NativeCall Answer(int playerSays)
            {
                Global.playerSays = playerSays;
                int before = NativeRuntime.Calls.Count;
                manager.ConnectRequest(default(UdpEndPoint), new GlobalToken { GlobalID = "76561190000000002" });
                return Assert.Single(NativeRuntime.Calls.Skip(before), IsAnswer);
            }
            try
            {
                Assert.StartsWith("Accept(", Answer(4).MethodName);
                NativeCall full = Answer(0);
                Assert.StartsWith("Refuse(", full.MethodName);
                Assert.Equal("Session is full!", Il2CppObjectPool.Get<RefuseToken>((IntPtr)full.Arguments[1]).Reason);
            }
            finally
            {
                Global.playerSays = 0;
            }
        }

        // A token the reader can't read fails before the role check, and the host can't compare a
        // token without an ID: both throw, and the endpoint is neither accepted nor refused.
        [Fact]
        public void UnreadableOrIdlessTokenThrowsWithoutAnswer()
        {
            var manager = NewManager();
            int before = NativeRuntime.Calls.Count;

            Assert.Throws<NullReferenceException>(() => manager.ConnectRequest(default(UdpEndPoint), null));
            Assert.Throws<NullReferenceException>(() => manager.ConnectRequest(default(UdpEndPoint), new GlobalToken()));
            Assert.DoesNotContain(NativeRuntime.Calls.Skip(before), IsAnswer);
        }

        // Map progress for payouts: Devour keeps 1; Molly pays 1 only from 8 ritualized goats; other
        // levels pay bible progress; Molly and the levels add the extra GMONEY.
        [Fact]
        public void MapProgressFollowsTheScene()
        {
            var controller = new GameObject("GameController");
            var tasks = controller.AddComponent<Tasks>();
            var manager = NewManager();
            int Progress(string scene, int goats, int bible, int extra)
            {
                tasks.goatsRitualized = goats;
                tasks.bibleScriptProgress = bible;
                tasks.additionalGMONEY = extra;
                typeof(ReconnectManager).GetField("currentScene", Private).SetValue(manager, scene);
                return (int)typeof(ReconnectManager).GetMethod("GetMapProgress", Private).Invoke(manager, null);
            }
            try
            {
                Assert.Equal(1, Progress("Devour", 0, 2, 1));
                Assert.Equal(1, Progress("Molly", 7, 2, 1));
                Assert.Equal(2, Progress("Molly", 8, 0, 1));
                Assert.Equal(3, Progress("Town", 0, 2, 1));
            }
            finally
            {
                UnityEngine.Object.DestroyImmediate(controller);
            }
        }

        // A reconnected player's trees get this manager's revive handler where they declare
        // OnReviveEvent; a tree that declares none is left without it.
        [Fact]
        public void ReconnectedPlayerTreesGetTheReviveHandler()
        {
            var player = new GameObject("Player");
            var entity = player.AddComponent<BoltEntity>();
            player.AddComponent<MyPlayer>();
            var withRevive = new GameObject("Revive");
            withRevive.transform.SetParent(player.transform);
            var revive = new SharedGameObjectEventRevive(null);
            withRevive.AddComponent<BehaviorTree>().SetVariable("OnReviveEvent", revive);
            var without = new GameObject("Other");
            without.transform.SetParent(player.transform);
            var other = without.AddComponent<BehaviorTree>();
            var manager = NewManager();

            typeof(ReconnectManager).GetMethod("PlayerAttachedOnServer", Private).Invoke(manager, new object[] { entity });

            Assert.Equal("OnReviveEvent", revive.Value.Method.Name);
            Assert.Same(manager, revive.Value.Target);
            Assert.Null(other.GetVariable("OnReviveEvent"));
        }
    }
}
