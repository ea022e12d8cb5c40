using System;
using System.Linq;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.Feature;
using Il2CppInterop.Runtime;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Security.AccessControl;
using OBRIREX.OpenXR.Toolkits;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;
using UnityEngine.XR.OpenXR.Features.Interactions;
using Microsoft.MixedReality.OpenXR.ARSubsystems;
using Microsoft.MixedReality.OpenXR.Remoting;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    [Collection("engine")]
    public class SystemXrTests
    {
        private static NativeCall LastCall(string method) => NativeRuntime.Calls.Last(c => c.MethodName == method);

        [Fact]
        public void ModUsesTheGamesSocketAndAccessControlClasses()
        {
            Socket socket = NewNative(p => new Socket(p));
            LingerOption linger = NewNative(p => new LingerOption(p));

            // Socket had no class lookup and no pointers; its members now reach the native Socket by name.
            socket.LingerState = linger;
            NativeCall set = LastCall("set_LingerState(System.Net.Sockets.LingerOption)");
            Assert.Equal("System.Net.Sockets.Socket", set.ClassName);
            Assert.Equal("Socket.set_LingerState", set.WrapperName);
            Assert.Equal(socket.Pointer, set.Instance);
            Assert.Equal(new object[] { linger.Pointer }, set.Arguments);
            Assert.Equal(0, socket.ReceiveBufferSize);
            Assert.Equal(socket.Pointer, LastCall("get_ReceiveBufferSize()").Instance);
            Assert.False(Socket.SupportsIPv4);
            Assert.Equal(IntPtr.Zero, LastCall("get_SupportsIPv4()").Instance);

            // An mscorlib wrapper over a base written here (QualifiedAce) keeps its own token.
            CommonAce ace = NewNative(p => new CommonAce(p));
            Assert.Equal(0, ace.BinaryLength);
            NativeCall length = LastCall("#100670380");
            Assert.Equal("System.Security.AccessControl.CommonAce", length.ClassName);
            Assert.Equal(ace.Pointer, length.Instance);
        }

        [Fact]
        public void ModUsesTheGamesXrFeaturesAndDevices()
        {
            var controller = NewNative(p => new MetaQuestTouchProControllerProfile.QuestProTouchController(p));

            // The nested device had no static constructor; its controls now reach the native class.
            Assert.Null(controller.thumbstick);
            NativeCall get = LastCall("get_thumbstick()");
            Assert.Equal("UnityEngine.XR.OpenXR.Features.Interactions.MetaQuestTouchProControllerProfile/QuestProTouchController", get.ClassName);
            Assert.Equal(controller.Pointer, get.Instance);

            // OpenXRHelper's statics were never assigned; the static call carries its arguments.
            Assert.Equal(XrResult.XR_SUCCESS, OpenXRHelper.IsExtensionSupported(null, "XR_EXT_hand_tracking"));
            NativeCall check = NativeRuntime.Calls.Last(c => c.MethodName.StartsWith("IsExtensionSupported("));
            Assert.Equal("OBRIREX.OpenXR.OpenXRHelper", check.ClassName);
            Assert.Equal(IntPtr.Zero, check.Instance);
            Assert.Equal(new object[] { IntPtr.Zero, "XR_EXT_hand_tracking" }, check.Arguments);
        }

        [Fact]
        public void ModUsesTheGamesArSubsystemsAndMixedRealityAnchors()
        {
            // The plain trackable manager hands its native trackables dictionary to the native collection.
            ARPlaneManager planes = NewNative(p => new ARPlaneManager(p));
            TrackableCollection<ARPlane> trackables = planes.trackables;
            NativeCall collect = LastCall("#100663507");
            Assert.StartsWith("UnityEngine.XR.ARFoundation.TrackableCollection`1", collect.ClassName);
            Assert.Single(collect.Arguments);
            Assert.NotEqual(IntPtr.Zero, (IntPtr)collect.Arguments[0]);

            // AnchorSubsystemExtensions' pointer was never assigned; the extension now reaches the runtime.
            XRAnchorSubsystem anchors = NewNative(p => new XRAnchorSubsystem(p));
            Assert.Null(anchors.LoadAnchorStoreAsync());
            NativeCall load = NativeRuntime.Calls.Last(c => c.MethodName.StartsWith("LoadAnchorStoreAsync("));
            Assert.Equal("Microsoft.MixedReality.OpenXR.ARSubsystems.AnchorSubsystemExtensions", load.ClassName);
            Assert.Equal(IntPtr.Zero, load.Instance);
            Assert.Equal(new object[] { anchors.Pointer }, load.Arguments);
        }

        [Fact]
        public void CertificateCallbackIsInvokedWithoutASystemResult()
        {
            // The system result is optional; left out, the native callback gets an empty Nullable, not a throw.
            var callback = NewNative(p => new SecureRemotingValidateServerCertificateDelegate(p));
            callback.Invoke("remote.host", null);
            NativeCall invoke = NativeRuntime.Calls.Last(c => c.WrapperName == "SecureRemotingValidateServerCertificateDelegate.Invoke");
            Assert.Equal("#100664006", invoke.MethodName);
            Assert.Equal(callback.Pointer, invoke.Instance);
            Assert.Equal("remote.host", invoke.Arguments[0]);
        }

        [Fact]
        public void ExclusiveMapIsRequestedWithoutAnExistingMapId()
        {
            // The existing map id defaults to null; left out, the native call gets an empty Nullable, not a throw.
            var manager = NewNative(p => new Microsoft.MixedReality.OpenXR.TrackingMapManager(p));
            Assert.Null(manager.ActivateApplicationExclusiveMapAsync());
            NativeCall activate = NativeRuntime.Calls.Last(c => c.WrapperName == "TrackingMapManager.ActivateApplicationExclusiveMapAsync");
            Assert.Equal(manager.Pointer, activate.Instance);
            Assert.Single(activate.Arguments);
        }

        [Fact]
        public void FutureTaskPollsTheFutureThenCompletesOnce()
        {
            var future = (IntPtr)0x1234;
            int calls = 0;
            using var task = new FutureTask<int>(future, f => { calls++; return f == future ? 42 : -1; });

            // The poll reaches the runtime with the future in the poll info; the runtime says success and not pending.
            task.Wait();
            Assert.True(task.IsPollCompleted);
            Assert.Equal(XrResult.XR_SUCCESS, task.PollResult);
            Assert.Contains(NativeRuntime.Calls, c => c.WrapperName == "FutureWrapper.PollFuture");

            Assert.Equal(42, task.Complete());
            Assert.True(task.IsCompleted);
            Assert.Equal(42, task.Complete());
            Assert.Equal(1, calls);

            // A ready-made result completes at once, without polling.
            var done = FutureTask<string>.FromResult("ready");
            Assert.True(done.IsCompleted);
            Assert.Equal("ready", done.Result);
        }

        [Fact]
        public void FutureTaskManagerFindsRemovesAndClearsByIdentity()
        {
            var manager = new FutureTaskManager<string, int>();
            var a = FutureTask<int>.FromResult(1);
            var b = FutureTask<int>.FromResult(2);
            manager.AddTask("a", a);
            manager.AddTask("b", b);
            manager.AddTask("a", b);

            Assert.Same(a, manager.GetTask("a"));
            Assert.Null(manager.GetTask("c"));
            manager.RemoveTask("a");
            Assert.Same(b, manager.GetTask("b"));
            Assert.Single(manager.GetTasks());
            manager.Clear(cancel: true);
            Assert.True(manager.IsEmpty());
        }
    }
}
