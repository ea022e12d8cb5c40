/*
 * Plays a map-specific sound through the hover AudioSource of the linked UISoundEvents whenever
 * this map entry becomes selected. Any sound still playing on that source is stopped first, and
 * the muteMusic preference decides whether the new sound is heard.
 */
using Horror;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIMapSelectionType : MonoBehaviour, ISelectHandler, IEventSystemHandler
{
	public void OnSelect(BaseEventData eventData)
	{
		bool playing = this.soundEvents.hoverAudioSource.isPlaying;
		if (playing)
		{
			this.soundEvents.hoverAudioSource.Stop();
		}
		switch (this.map)
		{
		case DevourMap.Garden:
			this.soundEvents.hoverAudioSource.mute = PlayerPrefs.GetInt("muteMusic", 0) == 1;
			// The click source's clip is played as a one-shot on the hover source, so the hover
			// source keeps its own clip.
			this.soundEvents.hoverAudioSource.PlayOneShot(this.soundEvents.clickAudioSource.clip);
			break;
		case DevourMap.Woods:
			this.soundEvents.hoverAudioSource.mute = PlayerPrefs.GetInt("muteMusic", 0) == 1;
			this.soundEvents.hoverAudioSource.clip = this.soundEvents.hoverAudioSource.clip;
			this.soundEvents.hoverAudioSource.Play();
			break;
		default:
			// Maps other than Garden and Woods play nothing and only write a log line.
			Debug.Log("HIT");
			break;
		}
	}

	[HideInInspector]
	public DevourMap map;

	public GameObject selection;

	public Button button;

	public Text label;

	public UISoundEvents soundEvents;

	public Image background;

	public Image tint;

	public LocalizationUIText localizationUIText;
}
