/*
 * Lets the menu cycle background music tracks. The chosen index is kept in a static field, so it
 * survives when the menu is rebuilt. Start resumes that track. The next/previous buttons wrap
 * around the definitions and update the label, and SetBGMSwitcherVisible shows or hides the panel
 * by alpha and interactivity.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

public class MenuBGMSwitcher : MonoBehaviour
{
	static MenuBGMSwitcher()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuBGMSwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBGMSwitcher");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuBGMSwitcher>.NativeClassPtr);
	}

	public MenuBGMSwitcher() { }

	public MenuBGMSwitcher(IntPtr pointer) : base(pointer) { }

	private void Start()
	{
		// An out-of-range saved index resets to 0 without changing or starting the clip. Playback
		// restarts only when the wanted clip differs from the current one.
		if (MenuBGMSwitcher.desiredBGMIndex >= this.menuBGMDefinitions.Length)
		{
			MenuBGMSwitcher.desiredBGMIndex = 0;
		}
		else if (this.menuBGMDefinitions[MenuBGMSwitcher.desiredBGMIndex].audioClip != this.bgmAudioSource.clip)
		{
			this.bgmAudioSource.clip = this.menuBGMDefinitions[MenuBGMSwitcher.desiredBGMIndex].audioClip;
			this.bgmAudioSource.Play();
		}
		this.currentBGMIndex = MenuBGMSwitcher.desiredBGMIndex;
	}

	public void SetBGMSwitcherVisible(bool setVisibleTo)
	{
		if (setVisibleTo)
		{
			this.visible = true;
			this.canvasGroup.alpha = 1f;
			this.canvasGroup.interactable = true;
		}
		else
		{
			this.visible = false;
			this.canvasGroup.alpha = 0f;
			this.canvasGroup.interactable = false;
		}
		this.UpdateTrackNameText();
	}

	/// <summary>
	/// Example with 3 tracks: next from index 2 gives 0, and previous from 0 gives 2. An empty
	/// array throws on the clip lookup.
	/// </summary>
	public void OnPressBGMSwitcherButton(bool isNext)
	{
		this.bgmAudioSource.Stop();
		if (isNext)
		{
			this.currentBGMIndex++;
			if (this.currentBGMIndex >= this.menuBGMDefinitions.Length)
			{
				this.currentBGMIndex = 0;
			}
		}
		else
		{
			this.currentBGMIndex--;
			if (this.currentBGMIndex < 0)
			{
				this.currentBGMIndex = this.menuBGMDefinitions.Length - 1;
			}
		}
		MenuBGMSwitcher.desiredBGMIndex = this.currentBGMIndex;
		this.bgmAudioSource.clip = this.menuBGMDefinitions[this.currentBGMIndex].audioClip;
		this.bgmAudioSource.Play();
		this.UpdateTrackNameText();
	}

	/// <summary>
	/// This wraps like the next button but touches neither the saved index nor playback.
	/// </summary>
	private void CycleBGMIndex()
	{
		if (this.currentBGMIndex >= this.menuBGMDefinitions.Length - 1)
		{
			this.currentBGMIndex = 0;
			return;
		}
		this.currentBGMIndex++;
	}

	private void UpdateTrackNameText()
	{
		string styleTag = "<style=SubHeader>";
		// The track name is styled "Gold" when it is the saved choice, else "SubHeader".
		if (this.currentBGMIndex == MenuBGMSwitcher.desiredBGMIndex)
		{
			styleTag = "<style=Gold>";
		}
		this.trackNameText.text = UnicodeLTR.Mark(LocalizationManager.Instance.GetText("Menu_BGM_Current") + " " + styleTag + this.menuBGMDefinitions[this.currentBGMIndex].name + "</style>");
	}

	public AudioSource bgmAudioSource;

	public CanvasGroup canvasGroup;

	public Text trackNameText;

	public MenuBGMSwitcher.MenuBGMDefinition[] menuBGMDefinitions;

	[HideInInspector]
	public bool visible;

	private int currentBGMIndex;

	/// <summary>
	/// Static, so it is shared by every instance and kept across scene loads.
	/// </summary>
	private static int desiredBGMIndex;

	[Serializable]
	public class MenuBGMDefinition
	{
		public string name;

		public AudioClip audioClip;
	}
}
