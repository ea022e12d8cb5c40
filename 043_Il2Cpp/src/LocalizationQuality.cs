/*
 * On Start and during the manager's font sweeps, this writes a fixed tag string into its Text and
 * picks a font from the Localizer. fontToSwitch with localization on gives the manager's
 * defaultFont, or fontToSwitch when no manager exists. fontToSwitch alone is used as is. Otherwise
 * "updated"/"prompt"-free objects get the current or defaultFont. Nothing changes without a
 * Localizer, and fontChanged records whether a manager-side font was chosen.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

[RequireComponent(typeof(Text))]
public class LocalizationQuality : MonoBehaviour
{
	private void Start()
	{
		this.SetText();
	}

	public void SetText()
	{
		if (this.m_Text == null)
		{
			this.m_Text = base.GetComponent<Text>();
		}
		Localizer localizer = this.m_Text.gameObject.GetComponent<Localizer>();
		if (localizer != null)
		{
			this.m_Text.text = "[kVh]";
			localizer.fontChanged = false;
			if (localizer.fontToSwitch != null && localizer.shouldApplyLocalization)
			{
				if (LocalizationManager.Instance == null)
				{
					this.m_Text.font = localizer.fontToSwitch;
				}
				else
				{
					localizer.fontChanged = true;
					this.m_Text.font = LocalizationManager.Instance.defaultFont;
				}
			}
			else if (localizer.fontToSwitch != null)
			{
				this.m_Text.font = localizer.fontToSwitch;
			}
			else if (this.m_Text.gameObject != null && !this.m_Text.gameObject.name.ToLower().Contains("updated") && !this.m_Text.gameObject.name.ToLower().Contains("prompt"))
			{
				localizer.fontChanged = true;
				if (LocalizationManager.Instance != null)
				{
					this.m_Text.font = LocalizationManager.Instance.GetCurrentFont();
				}
				else
				{
					this.m_Text.font = this.defaultFont;
				}
			}
		}
	}

	public Font defaultFont;

	private Text m_Text;
}
