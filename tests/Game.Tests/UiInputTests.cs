using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    [Collection("engine")]
    public class UiInputTests
    {
        private static NativeCall LastCall(string method) => NativeRuntime.Calls.Last(c => c.MethodName == method);

        [Fact]
        public void ActionHandlersReachTheNativeActionAndRunWhenItFires()
        {
            InputAction action = NewNative(p => new InputAction(p));
            InputAction.CallbackContext seen = null;

            // Subscribing records add_started with a native delegate that wraps the handler.
            action.started += ctx => seen = ctx;
            NativeCall add = LastCall("add_started(System.Action<UnityEngine.InputSystem.InputAction/CallbackContext>)");
            Assert.Equal("UnityEngine.InputSystem.InputAction", add.ClassName);
            Assert.Equal("InputAction.add_started", add.WrapperName);
            Assert.Equal(action.Pointer, add.Instance);

            // The argument is a native delegate; when the native action fires it, the handler runs.
            InputAction.CallbackContext ctx = NewNative(p => new InputAction.CallbackContext(p));
            // Wraps the recorded delegate pointer and fires it, as the native action would.
            new Il2CppSystem.Action<InputAction.CallbackContext>((IntPtr)add.Arguments[0]).Invoke(ctx);
            Assert.Same(ctx, seen);

            action.Enable();
            Assert.Equal(action.Pointer, LastCall("Enable()").Instance);
        }

        [Fact]
        public void FindActionAsksTheNativeAssetByName()
        {
            Assert.Null(InputSystem.actions);
            // InputSystem.actions is a static getter, so its instance is zero.
            Assert.Equal(IntPtr.Zero, LastCall("get_actions()").Instance);

            InputActionAsset asset = NewNative(p => new InputActionAsset(p));
            Assert.Null(asset.FindAction("XRI LeftHand/Trigger"));
            NativeCall find = LastCall("FindAction(System.String,System.Boolean)");
            Assert.Equal(asset.Pointer, find.Instance);
            // The bool left out at the call site is still passed to the native method, as false.
            Assert.Equal(new object[] { "XRI LeftHand/Trigger", false }, find.Arguments);
        }
    }
}
