/*
 * Renders a perk entry as locked, unlocked or disabled by toggling its cost badge, overlay and
 * owned marker and by changing the background's alpha.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UIPerkSelectionType : MonoBehaviour
{
	private void Awake()
	{
		// Replaces any Inspector value with the Image on this same object.
		this.background = base.GetComponent<Image>();
	}

	public void SetLocked(bool locked, int cost = 0)
	{
		bool flag = locked;
		if (flag)
		{
			// A locked perk with cost 0 hides the price badge instead of showing 0.
			bool flag2 = cost > 0;
			if (flag2)
			{
				this.perkCost.SetActive(true);
				this.perkCostText.text = cost.ToString();
			}
			else
			{
				this.perkCost.SetActive(false);
			}
			this.disabledOverlay.gameObject.SetActive(true);
			this.background.color = new Color(0.1607843f, 0.1607843f, 0.1607843f, 0.5f);
			this.owned.SetActive(false);
		}
		else
		{
			this.perkCost.SetActive(false);
			this.disabledOverlay.gameObject.SetActive(false);
			this.background.color = new Color(0.1607843f, 0.1607843f, 0.1607843f, 0.85f);
			// owned is only ever switched on in this branch, so an unlocked perk the player lacks
			// keeps whatever owned state it had.
			bool flag3 = GameManager.PLAYER_PERKS.Contains(this.perkType);
			if (flag3)
			{
				this.owned.SetActive(true);
			}
		}
	}

	public void SetDisabled(bool disabled)
	{
		this.disabledOverlay.gameObject.SetActive(disabled);
		// Background alpha is set to the unlocked 0.85 whether or not the entry is disabled.
		this.background.color = new Color(0.1607843f, 0.1607843f, 0.1607843f, 0.85f);
	}

	[HideInInspector]
	public CharacterPerk perkType;

	public GameObject selection;

	public GameObject perkCost;

	public Text perkCostText;

	[HideInInspector]
	public Button button;

	public GameObject owned;

	public Image disabledOverlay;

	public Image background;
}
