/*
 * Plays hover and click sounds for a UI control on the same GameObject, muted according to the
 * player's music or effects preference. Awake checks both AudioSources and finds which Button,
 * Dropdown, Toggle or TMP_Dropdown sits on the object; IsInteractable then asks that control, so a
 * non-interactable control stays silent. Sounds play only while GameManager.USING_POINTER is set.
 * A hover source whose name differs from its clip's name is enabled for each play and switched off
 * again by a coroutine once the clip ends.
 */
using System;
using System.Collections;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2Cpp;

public class UISoundEvents : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerClickHandler
{
	static UISoundEvents()
	{
		// Binds this managed class to the native UISoundEvents class in Assembly-CSharp.dll and
		// runs its class initializer before any instance is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISoundEvents");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEvents>.NativeClassPtr);
	}

	public UISoundEvents() { }

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public UISoundEvents(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		if (this.hoverAudioSource == null)
		{
			Debug.LogErrorFormat("UISoundEvents on {0} has a null hoverSound AudioSource", new object[]
			{
				base.gameObject
			});
		}
		if (this.clickAudioSource == null)
		{
			Debug.LogErrorFormat("UISoundEvents on {0} has a null clickSound AudioSource", new object[]
			{
				base.gameObject
			});
		}
		MonoBehaviour[] components = base.gameObject.GetComponents<MonoBehaviour>();
		// When several matching controls are present, the last one found wins.
		foreach (MonoBehaviour monoBehaviour in components)
		{
			if (monoBehaviour is Button)
			{
				this.button = monoBehaviour as Button;
				this.uiMonoBehaviour = monoBehaviour;
			}
			else if (monoBehaviour is Dropdown)
			{
				this.dropdown = monoBehaviour as Dropdown;
				this.uiMonoBehaviour = monoBehaviour;
			}
			else if (monoBehaviour is Toggle)
			{
				this.toggle = monoBehaviour as Toggle;
				this.uiMonoBehaviour = monoBehaviour;
			}
			else if (monoBehaviour is TMP_Dropdown)
			{
				this.tmpDropdown = monoBehaviour as TMP_Dropdown;
				this.uiMonoBehaviour = monoBehaviour;
			}
		}
		if (this.uiMonoBehaviour == null)
		{
			Debug.LogErrorFormat("UISoundEvents on {0} has no uiMonoBehaviour", new object[]
			{
				base.gameObject
			});
		}
	}

	public void OnPointerEnter(PointerEventData ped)
	{
		if (this.hoverAudioSource != null)
		{
			if (this.IsInteractable() && GameManager.USING_POINTER)
			{
				// A source named like its clip is played directly and left enabled; any other
				// source goes through the enable, mute and auto-disable path.
				if (this.hoverAudioSource.name == this.hoverAudioSource.clip.name)
				{
					this.hoverAudioSource.Play();
				}
				else
				{
					this.hoverAudioSource.enabled = true;
					// Mixer group names are compared upper-cased, so a group named Music also
					// selects the muteMusic preference.
					if (this.hoverAudioSource.outputAudioMixerGroup.name.ToUpper() == "MUSIC")
					{
						this.hoverAudioSource.mute = PlayerPrefs.GetInt("muteMusic", 0) == 1;
					}
					else
					{
						this.hoverAudioSource.mute = PlayerPrefs.GetInt("muteEffects", 0) == 1;
					}
					this.hoverAudioSource.PlayDelayed(0f);
					base.StartCoroutine(this.DisableHoverSound());
				}
			}
		}
	}

	public void OnPointerClick(PointerEventData ped)
	{
		if (this.clickAudioSource != null)
		{
			if (this.IsInteractable() && GameManager.USING_POINTER)
			{
				if (this.clickAudioSource.name == this.clickAudioSource.clip.name)
				{
					this.clickAudioSource.Play();
				}
				else
				{
					this.clickAudioSource.enabled = true;
					string mixerGroupName = this.clickAudioSource.outputAudioMixerGroup.name.ToUpper();
					// Only a MUSIC group reads muteMusic; every other group, EFFECTS included,
					// reads muteEffects.
					if (!(mixerGroupName == "MUSIC"))
					{
						if (!(mixerGroupName == "EFFECTS"))
						{
							this.clickAudioSource.mute = PlayerPrefs.GetInt("muteEffects", 0) == 1;
						}
						else
						{
							this.clickAudioSource.mute = PlayerPrefs.GetInt("muteEffects", 0) == 1;
						}
					}
					else
					{
						this.clickAudioSource.mute = PlayerPrefs.GetInt("muteMusic", 0) == 1;
					}
					this.clickAudioSource.PlayDelayed(0f);
				}
			}
		}
	}

	private IEnumerator DisableHoverSound()
	{
		// Waiting one frame and then 0.2 s gives playback time to start, so the isPlaying loop
		// below does not switch the source off before the clip begins.
		yield return null;

		yield return new WaitForSeconds(0.2f);
		while (this.hoverAudioSource.isPlaying)
			yield return null;

		this.hoverAudioSource.enabled = false;
		yield break;
	}

	private bool IsInteractable()
	{
		if (this.uiMonoBehaviour != null)
		{
			if (this.uiMonoBehaviour is Button)
			{
				return this.button.interactable;
			}
			if (this.uiMonoBehaviour is Dropdown)
			{
				return this.dropdown.interactable;
			}
			if (this.uiMonoBehaviour is Toggle)
			{
				return this.toggle.interactable;
			}
			if (this.uiMonoBehaviour is TMP_Dropdown)
			{
				return this.tmpDropdown.interactable;
			}
		}
		// With no recognized control found, sounds are allowed.
		return true;
	}

	public AudioSource hoverAudioSource;

	public AudioSource clickAudioSource;

	private Button button;

	private Dropdown dropdown;

	private Toggle toggle;

	private TMP_Dropdown tmpDropdown;

	private MonoBehaviour uiMonoBehaviour;
}
