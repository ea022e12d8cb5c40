using System;
using System.Linq;
using Il2CppInterop.Runtime;
using EventHandler = Il2CppOpsive.Shared.Events.EventHandler;
using Xunit;

namespace Game.Tests
{
    [Collection("engine")]
    public class OpsiveTests
    {
        [Fact]
        public void ExecuteEventWithArgumentReachesTheClosedGenericMethod()
        {
            var character = new Il2CppSystem.Object(NativeRuntime.NewString("character"));
            NativeRuntime.ClearCalls();
            EventHandler.ExecuteEvent("mixerEffect", "darkRoom");
            EventHandler.ExecuteEvent(character, "OnCharacterImmediateTransformChange", character);

            NativeCall[] calls = NativeRuntime.Calls.Where(c => c.ClassName == "Opsive.Shared.Events.EventHandler").ToArray();
            Assert.Equal(2, calls.Length);
            Assert.EndsWith("<System.String>", calls[0].MethodName);
            Assert.Equal("mixerEffect", calls[0].Arguments[0]);
            Assert.Equal("darkRoom", NativeRuntime.ReadString((IntPtr)calls[0].Arguments[1]));
            Assert.NotEqual(calls[0].Method, calls[1].Method);
            Assert.Equal(new object[] { character.Pointer, "OnCharacterImmediateTransformChange", character.Pointer }, calls[1].Arguments);
        }
    }
}
