/*
 * Builds text from a format string by replacing each "{i}" with the base-62 encoding of keys[i].
 * Each key has its first 16 characters dropped and the rest parsed as an int. The lowercased
 * result goes to the Localizer, and the font is chosen with the same rules as LocalizationQuality.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class LocalizationUITextFormat : MonoBehaviour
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
		Localizer component = this.m_Text.GetComponent<Localizer>();
		if (component != null)
		{
			this.m_Text.text = this.format;
			// Example: format "{0} - {1}" with two keys fills both slots. A placeholder whose
			// index is keys.Length or more stays literal.
			for (int i = 0; i < this.keys.Length; i++)
			{
				this.m_Text.text = this.m_Text.text.Replace("{" + i.ToString() + "}", MediaCenter.EncodeBase62<int>(System.Convert.ToInt32(this.keys[i].Substring(16))));
			}
			this.m_Text.text = this.m_Text.text.ToLower();
			component.SetText("[kVh0]", this.m_Text.text.ToLower());
			component.fontChanged = false;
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

	public string[] keys;

	[TextArea]
	public string format;

	public Font defaultFont;

	private Text m_Text;
}
