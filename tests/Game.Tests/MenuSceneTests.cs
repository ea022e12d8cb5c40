using System.Linq;
using Il2CppInterop.Runtime;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The game's first scene as the start sets it up: the native menu and the plain classes beside it.</summary>
    [Collection("engine")]
    public class MenuSceneTests
    {
        [Fact]
        public void MenuSceneBootsTheNativeMenuAndPlaysTheChosenTrack()
        {
            Boot.MenuScene scene = Boot.Scene();
            Boot.Run(1);

            Assert.Contains(NativeRuntime.Calls, c => c.ClassName == "Horror.Menu" && c.Instance == scene.Menu.Pointer);
            Assert.Contains(NativeRuntime.Calls, c => c.WrapperName == "ServerBrowser.Start");
            AudioSource source = scene.Music.bgmAudioSource;
            Assert.Same(scene.Music.menuBGMDefinitions[0].audioClip, source.clip);
            Assert.True(source.isPlaying);
        }

        [Fact]
        public void ButtonPlaysItsHoverSoundOnlyWhileInteractableUnderThePointer()
        {
            Boot.MenuScene scene = Boot.Scene();
            UISoundEvents sounds = scene.ButtonSounds;
            GameManager.USING_POINTER = true;
            try
            {
                sounds.GetComponent<UnityEngine.UI.Button>().interactable = false;
                sounds.OnPointerEnter(null);
                Assert.False(sounds.hoverAudioSource.isPlaying);

                sounds.GetComponent<UnityEngine.UI.Button>().interactable = true;
                sounds.OnPointerEnter(null);
                Assert.True(sounds.hoverAudioSource.isPlaying);
                Assert.False(sounds.clickAudioSource.isPlaying);
            }
            finally
            {
                GameManager.USING_POINTER = false;
            }
        }
    }
}
