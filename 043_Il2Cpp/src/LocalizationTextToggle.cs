/*
 * Shows an on/off label on a Text. SetText(bool) stores the state, hands the Localizer one of
 * three fixed tags, applies the same font rules as LocalizationQuality and flags fit-to-size.
 * RefreshText, called from the manager's sweeps, only swaps the font. m_Text is set in Start, so
 * both methods need Start to have run.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class LocalizationTextToggle : MonoBehaviour
{
	private void Start()
	{
		this.m_Text = base.gameObject.GetComponent<Text>();
	}

	public void SetText(bool on)
	{
		this.isOn = on;
		Localizer component = this.m_Text.gameObject.GetComponent<Localizer>();
		if (component != null)
		{
			this.m_Text.text = "[kVh]";
			// On with useEnabledDisabled gives tag 1 and off with useEnabledDisabled gives tag 2;
			// without useEnabledDisabled both states use the base tag.
			if (this.isOn)
			{
				if (this.useEnabledDisabled)
				{
					component.SetText("[kVh1]");
				}
				else
				{
					component.SetText("[kVh]");
				}
			}
			else if (this.useEnabledDisabled)
			{
				component.SetText("[kVh2]");
			}
			else
			{
				component.SetText("[kVh]");
			}
			component.fontChanged = false;
			if (component != null)
			{
				if (component.fontToSwitch != null && component.shouldApplyLocalization)
				{
					if (LocalizationManager.Instance == null)
					{
						this.m_Text.font = component.fontToSwitch;
					}
					else
					{
						component.fontChanged = true;
						this.m_Text.font = LocalizationManager.Instance.defaultFont;
					}
				}
				else if (component.fontToSwitch != null)
				{
					this.m_Text.font = component.fontToSwitch;
				}
				else if (this.m_Text.gameObject != null && component != null && !this.m_Text.gameObject.name.ToLower().Contains("updated") && !this.m_Text.gameObject.name.ToLower().Contains("prompt"))
				{
					component.fontChanged = true;
					if (LocalizationManager.Instance != null)
					{
						this.m_Text.font = LocalizationManager.Instance.GetCurrentFont();
					}
					else
					{
						this.m_Text.font = this.defaultFont;
					}
				}
				if (component != null && this.m_Text.gameObject != null && !this.m_Text.gameObject.name.ToLower().Contains("updated") && !this.m_Text.gameObject.name.ToLower().Contains("prompt"))
				{
					component.shouldSetFitTextSizeToComponentSize = true;
				}
			}
		}
	}

	/// <summary>
	/// Needs LocalizationManager.Instance whenever isOn is true. When off, the component's own
	/// defaultFont is used.
	/// </summary>
	public void RefreshText()
	{
		if (this.isOn)
		{
			this.m_Text.font = LocalizationManager.Instance.GetCurrentFont();
			return;
		}
		this.m_Text.font = this.defaultFont;
	}

	public bool isOn;

	public Font defaultFont;

	public bool useEnabledDisabled;

	private Text m_Text;
}
