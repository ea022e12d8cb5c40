using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    // The plain abilities of part 043 on the interop Ability of part 032, run as the character's
    // locomotion runs them: Awake once, AbilityStarted when it starts, OnDestroy with the character.
    [Collection("engine")]
    public class AbilityTests
    {
        // J4: the player's abilities. UseHole's stop event has no time, so it stops as soon as it starts
        // and waits on no animator event.
        [Fact]
        public void UseHoleWithNoStopEventTimeStopsAsItStartsAndWaitsOnNoAnimatorEvent()
        {
            NativeRuntime.ClearCalls();
            var hole = new UseHole();
            NativeCall trigger = Assert.Single(NativeRuntime.Calls, c => c.MethodName == "#100663427");
            Assert.Equal("Opsive.UltimateCharacterController.Utility.AnimationEventTrigger", trigger.ClassName);
            Assert.Equal(hole.StopEvent.Pointer, trigger.Instance);
            Assert.Equal(new object[] { false, 0f }, trigger.Arguments);

            hole.Awake();
            hole.AbilityStarted();
            hole.OnDestroy();

            // Native constructor, Awake, StopAbility() from AbilityStarted, OnDestroy: in that order, on the ability.
            Assert.Equal(new[] { "#100667548", "#100667493", "#100667518", "#100667528" },
                NativeRuntime.Calls.Where(c => c.Instance == hole.Pointer).Select(c => c.MethodName));
            Assert.DoesNotContain(NativeRuntime.Calls, c => c.ClassName == "Opsive.Shared.Events.EventHandler");
        }
    }
}
