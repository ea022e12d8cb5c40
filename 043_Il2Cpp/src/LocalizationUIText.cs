/*
 * Sets its Text from the key, then chooses a font. This component's own uniqueFonts entry for the
 * current language is checked first; the usual Localizer font rules apply after that. The manager
 * calls SetText during its font sweeps, and m_Text is fetched lazily, so calling before Start
 * works.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class LocalizationUIText : MonoBehaviour
{
	private void Start()
	{
	}

	public void SetText()
	{
		if (this.m_Text == null)
		{
			this.m_Text = base.GetComponent<Text>();
		}
		Localizer component = this.m_Text.gameObject.GetComponent<Localizer>();
		if (component != null)
		{
			// key must be longer than 16 characters, and the rest must parse as an int, or
			// Substring or ToInt32 throws. The result is base-62 encoded and lowercased.
			this.m_Text.text = MediaCenter.EncodeBase62<int>(System.Convert.ToInt32(this.key.Substring(16))).ToLower();
			component.fontChanged = false;
			// This lookup needs uniqueFonts assigned and LocalizationManager.Instance set.
			if (this.uniqueFonts.Count > 0 && this.uniqueFonts.Exists((LanguageUniqueFont item) => item.languageID == LocalizationManager.Instance.currentLanguageID))
			{
				LanguageUniqueFont uniqueFont = this.uniqueFonts.Find((LanguageUniqueFont item) => item.languageID == LocalizationManager.Instance.currentLanguageID);
				if (uniqueFont.uniqueFont.name != LocalizationManager.Instance.defaultFont.name)
				{
					component.fontChanged = true;
					this.m_Text.font = uniqueFont.uniqueFont;
					return;
				}
				// A unique font named like the default instead sets fontToSwitch, which routes
				// into the next branch.
				component.fontToSwitch = LocalizationManager.Instance.defaultFont;
			}
			if (component.fontToSwitch != null && component.shouldApplyLocalization)
			{
				if (LocalizationManager.Instance == null)
				{
					this.m_Text.font = component.fontToSwitch;
					return;
				}
				component.fontChanged = true;
				this.m_Text.font = LocalizationManager.Instance.defaultFont;
				return;
			}
			else if (component.fontToSwitch != null)
			{
				this.m_Text.font = component.fontToSwitch;
				return;
			}
			else if (this.m_Text.gameObject != null && !this.m_Text.gameObject.name.ToLower().Contains("updated") && !this.m_Text.gameObject.name.ToLower().Contains("prompt"))
			{
				component.fontChanged = true;
				if (LocalizationManager.Instance != null)
				{
					this.m_Text.font = LocalizationManager.Instance.GetCurrentFont();
					return;
				}
				this.m_Text.font = this.defaultFont;
			}
		}
	}

	public string key;

	public List<LanguageUniqueFont> uniqueFonts;

	public Font defaultFont;

	private Text m_Text;
}
