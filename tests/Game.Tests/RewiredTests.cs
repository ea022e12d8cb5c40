using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Xunit;

namespace Game.Tests
{
    [Collection("engine")]
    public unsafe class RewiredTests
    {
        // A mod reads the game's input through Rewired: ReInput.players, then a player's button.
        [Fact]
        public void ModReadsAButtonThroughReInputAndPlayer()
        {
            ReInput.PlayerHelper players = ReInput.players;
            NativeCall helperCall = NativeRuntime.Calls.Last(c => c.WrapperName == "ReInput.get_players");
            Assert.Equal("Rewired.ReInput", helperCall.ClassName);
            Assert.Equal(IntPtr.Zero, helperCall.Instance);
            Assert.Null(players); // the runtime stand-in returns no object

            var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
            bool held = player.GetButton("Jump");
            NativeCall call = NativeRuntime.Calls.Last(c => c.WrapperName == "Player.GetButton");
            Assert.Equal("Rewired.Player", call.ClassName);
            Assert.Equal("GetButton(System.String)", call.MethodName);
            Assert.Equal(player.Pointer, call.Instance);
            Assert.Equal(new object[] { "Jump" }, call.Arguments);
            Assert.False(held);
        }

        // A mod writes a Rewired player's name, level and lives: three native fields, each read back as written.
        [Fact]
        public void PlayerNameLevelAndLivesAreThreeFields()
        {
            Player player = NativeObjects.NewNative(p => new Player(p));
            player.Name = "Daniel";
            player.Level = 3;
            player.Lives = 5;
            Assert.Equal("Daniel", player.Name);
            Assert.Equal(3, player.Level);
            Assert.Equal(5, player.Lives);
        }

        // A player's localisation key category is read through its explicit INameLocalizerSource getter, looked up by that name.
        [Fact]
        public void PlayerKeyCategoryCallsTheExplicitInterfaceGetter()
        {
            Player player = NativeObjects.NewNative(p => new Player(p));
            _ = player.KeyCategory;
            NativeCall call = NativeRuntime.Calls.Last(c => c.Instance == player.Pointer);
            Assert.Equal("Rewired.Internal.Localization.INameLocalizerSource.get_keyCategory()", call.MethodName);
        }

        // A keyboard map set asked for its joystick maps calls the generic GetMaps of its own closed class.
        [Fact]
        public void MapSetGetsMapsOfAnotherTypeThroughItsOwnClass()
        {
            var set = NativeObjects.NewNative(p => new Rewired.Interop.ControllerMapSet<KeyboardMap>(p));
            set.Rewired_IControllerMapSet_GetMaps<JoystickMap>();
            NativeCall call = NativeRuntime.Calls.Last(c => c.WrapperName == "ControllerMapSet`1.Rewired_IControllerMapSet_GetMaps");
            Assert.Equal(set.Pointer, call.Instance);
            Assert.Equal("#100666750<Rewired.JoystickMap>", call.MethodName);
            Assert.Equal(NativeRuntime.NameOf(Il2CppClassPointerStore<Rewired.Interop.ControllerMapSet<KeyboardMap>>.NativeClassPtr), call.ClassName);
        }

        // Controller.Axis.Range reads the field its static constructor looks up, at that field's offset.
        [Fact]
        public void AxisRangeReachesItsNativeField()
        {
            var axis = new Controller.Axis(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr));
            axis.Range = (AxisRange)2;
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "eQIIPxGvopaSqUZzYHzkFlxVsYsT");
            Assert.Equal(2, *(int*)(axis.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
            Assert.Equal((AxisRange)2, axis.Range);
        }

        // A non-split template element with only its full target set gives that target as its Target.
        [Fact]
        public void TemplateSourceTargetIsItsFullTarget()
        {
            var source = NativeObjects.NewNative(p => new Rewired.Interop.ControllerTemplateSource(p));
            var full = NativeObjects.NewNative(p => new IControllerElementTarget(p));
            source.CustomTarget = full;
            Assert.Same(full, source.Target);
        }

        // A Windows platform manager held as Rewired's PlatformInputManager answers through its own override.
        [Fact]
        public void PlatformManagerDispatchesToTheWindowsOverride()
        {
            PlatformInputManager manager = new Il2Cpp.WindowsInputManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.WindowsInputManager>.NativeClassPtr));
            Assert.Equal(0, manager.deviceCount);
            NativeCall call = NativeRuntime.Calls.Last(c => c.Instance == manager.Pointer);
            Assert.Equal("WindowsInputManager.get_deviceCount", call.WrapperName);
            Assert.Equal("SOdhOppsHkwNoqWKEsAKumLAEPWY", call.ClassName);
        }
    }
}
