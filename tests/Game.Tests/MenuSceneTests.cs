using System.Linq;
using Il2CppInterop.Runtime;
using Start;
using UnityEngine;
using Xunit;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    /// <summary>The game's first scene as the start sets it up: the native menu and the plain classes beside it.</summary>
    [Collection("engine")]
    public class MenuSceneTests
    {
        /// <summary>
        /// One Run is expected to leave the native menu called on this scene's menu, the server
        /// browser started and the first track playing.
        /// </summary>
        [Fact]
        public void MenuSceneBootsTheNativeMenuAndPlaysTheChosenTrack()
        {
            Boot.MenuScene scene = Boot.Scene();
            Boot.Run(1);

            Assert.Contains(NativeRuntime.Calls, c => c.ClassName == "Horror.Menu" && c.Instance == scene.Menu.Pointer);
            Assert.Contains(NativeRuntime.Calls, c => c.WrapperName == "ServerBrowser.Start");
            AudioSource source = scene.Music.bgmAudioSource;
            // The chosen track is the first menu definition, so reordering the definitions changes
            // what this expects.
            Assert.Same(scene.Music.menuBGMDefinitions[0].audioClip, source.clip);
            Assert.True(source.isPlaying);
        }

        [Fact]
        public void ButtonPlaysItsHoverSoundOnlyWhileInteractableUnderThePointer()
        {
            Boot.MenuScene scene = Boot.Scene();
            UISoundEvents sounds = scene.ButtonSounds;
            // USING_POINTER is static, so it is set only for this test and reset in finally; the
            // other tests in the collection must not see it set.
            GameManager.USING_POINTER = true;
            try
            {
                sounds.GetComponent<UnityEngine.UI.Button>().interactable = false;
                // Null event data is enough, because only the button's interactable state and the
                // pointer flag decide the hover.
                sounds.OnPointerEnter(null);
                Assert.False(sounds.hoverAudioSource.isPlaying);

                sounds.GetComponent<UnityEngine.UI.Button>().interactable = true;
                sounds.OnPointerEnter(null);
                Assert.True(sounds.hoverAudioSource.isPlaying);
                // Entering with the pointer plays only the hover source, never the click source.
                Assert.False(sounds.clickAudioSource.isPlaying);
            }
            finally
            {
                GameManager.USING_POINTER = false;
            }
        }

        // The button's sounds, held in the native field of a map button beside them, read back as the scene's own object.
        [Fact]
        public void ButtonSoundsReadThroughAWrapperFieldAreTheSceneObjectAndPlayTheirHoverSound()
        {
            Boot.MenuScene scene = Boot.Scene();
            var mapButton = scene.ButtonSounds.gameObject.AddComponent<Il2Cpp.UIMapSelectionType>();
            mapButton.soundEvents = scene.ButtonSounds;
            // The native field holds the sounds' own pointer, not a copy of the object.
            Assert.Equal(scene.ButtonSounds.Pointer, FieldOf<System.IntPtr>(mapButton, "soundEvents"));

            UISoundEvents sounds = mapButton.soundEvents;
            // Reading the wrapper field back returns the scene's wrapper, so the hover is seen
            // through scene.ButtonSounds below.
            Assert.Same(scene.ButtonSounds, sounds);
            GameManager.USING_POINTER = true;
            try
            {
                sounds.OnPointerEnter(null);
            }
            finally
            {
                GameManager.USING_POINTER = false;
            }
            Assert.True(scene.ButtonSounds.hoverAudioSource.isPlaying);
        }
    }
}
