/*
 * Expands and collapses one row of a player list. Hovering, pressing or selecting the row makes it
 * taller, shows its buttons and tooltips and darkens its name. Leaving or hiding it restores the
 * height recorded in Awake. Rows that have a perk object expand only on hover while CanOpen is
 * set, and Show and Hide ignore them. Pressing or selecting a row without a perk first hides its
 * sibling rows and clears CanOpen on every row under Content.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PlayerMenuItem : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, IPointerDownHandler, ISelectHandler
{
	public LayoutElement layoutElement;

	public Button toggleMuteButton;

	public Sprite toggleMuteSprite;

	public Image toggleMuteImage;

	public Button profileButton;

	public Image profileImage;

	public Button kickButton;

	public Button toggleTextMuteButton;

	public Sprite toggleTextMuteSprite;

	public Image toggleTextMuteImage;

	public Text nameLabel;

	public Image rankImage;

	public Text toggleMuteTooltipText;

	public Text toggleTextMuteTooltipText;

	public Image characterAvatar;

	public GameObject perk;

	public Image perkImage;

	public Text rankTooltipText;

	public Text perkTooltipText;

	public GameObject hostIcon;

	public GameObject[] tooltips;

	public GameObject buttons;

	public GameObject perk2;

	public Image perk2Image;

	public Text perk2TooltipText;

	public GameObject arrow;

	public Color arrowColor;

	public Color perkDefaultColor;

	public Color perkHoverColor;

	public float expandedHeight;

	/// <summary>
	/// Defaults to false, so hover expands nothing until something sets it; HideOtherItems clears
	/// it on every row under Content, this one included.
	/// </summary>
	private bool canOpen;

	private Color initialArrowColor;

	private float initialHeight;

	public bool CanOpen
	{
		get
		{
			return this.canOpen;
		}
		set
		{
			this.canOpen = value;
		}
	}

	private void Awake()
	{
		if (base.GetComponent<PlayerMenuItemGamepad>() != null)
		{
			// PlayerMenuItemGamepad turns this component back on before it calls the pointer
			// handlers directly.
			base.GetComponent<PlayerMenuItemGamepad>().enabled = false;
		}
		this.initialArrowColor = this.arrowColor;
		this.arrowColor = new Color(0f, 0f, 0f, 0f);
		this.initialHeight = base.GetComponent<RectTransform>().sizeDelta.y;
		if (this.arrow != null)
		{
			this.arrow.GetComponent<RawImage>().color = this.arrowColor;
		}
		// Each tooltip adds 17 units: with 3 tooltips the expanded height is 17 * 3 + 90 = 141.
		this.expandedHeight = 17 * this.tooltips.Length + 90;
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// A row without a perk is resized even when CanOpen is false, with 60 in place of 90: 3
		// tooltips give 111.
		if (this.perk == null)
		{
			this.layoutElement.minHeight = 17 * this.tooltips.Length + 60;
			this.expandedHeight = 17 * this.tooltips.Length + 60;
		}
		if (this.CanOpen)
		{
			if (this.perk != null)
			{
				this.layoutElement.minHeight = this.expandedHeight;
				if (this.arrow != null)
				{
					this.arrow.GetComponent<RawImage>().color = this.arrowColor;
				}
				// OnPointerExit hides the second perk again.
				if (MonoSingleton<SettingsManager>.Instance.IsDevelopment() || PerkManager.Instance.PlayerHasUnlocked(PerkId.ClothingDash))
				{
					this.perk2.gameObject.SetActive(true);
				}
			}
			this.nameLabel.color = new Color32(31, 31, 31, byte.MaxValue);
			// The last sibling draws over the other rows and sits at the end of the layout.
			base.transform.SetAsLastSibling();
			this.buttons.SetActive(true);
			foreach (GameObject gameObject in this.tooltips)
			{
				gameObject.SetActive(true);
			}
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		foreach (GameObject gameObject in this.tooltips)
		{
			gameObject.SetActive(false);
		}
		this.layoutElement.minHeight = this.initialHeight;
		this.perkImage.color = this.perkDefaultColor;
		this.nameLabel.color = new Color32(187, byte.MaxValue, 0, byte.MaxValue);
		if (this.arrow != null && this.perk != null)
		{
			this.arrow.GetComponent<RawImage>().color = new Color(0f, 0f, 0f, 0f);
			this.perk2.gameObject.SetActive(false);
		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		// A row with a perk reacts only to hover.
		if (this.perk == null)
		{
			this.HideOtherItems();
			this.Show();
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		if (this.perk == null)
		{
			this.HideOtherItems();
			this.Show();
		}
	}

	private void HideOtherItems()
	{
		foreach (Transform child in base.transform.parent)
		{
			PlayerMenuItem component = child.GetComponent<PlayerMenuItem>();
			if (component != null && component != this)
			{
				component.Hide();
			}
		}
		// Text children move to the end, and Show then places this row after them.
		foreach (Transform transform in GameObject.Find("Content").transform)
		{
			if (transform.GetComponent<PlayerMenuItem>() != null)
			{
				transform.GetComponent<PlayerMenuItem>().CanOpen = false;
			}
			else if (transform.GetComponent<Text>() != null)
			{
				transform.transform.SetAsLastSibling();
			}
		}
	}

	public void Show()
	{
		if (this.perk != null)
		{
			return;
		}
		this.nameLabel.color = new Color32(31, 31, 31, byte.MaxValue);
		base.transform.SetAsLastSibling();
		GameObject gameObject = GameObject.Find("Content");
		if (gameObject != null)
		{
			// Turning the layout group off and on marks its layout dirty, so the new sibling order
			// is laid out again.
			gameObject.GetComponent<VerticalLayoutGroup>().enabled = false;
			gameObject.GetComponent<VerticalLayoutGroup>().enabled = true;
		}
		if (this.layoutElement == null)
		{
			return;
		}
		this.buttons.SetActive(true);
		this.toggleMuteButton.interactable = true;
		// The profile button becomes interactable only when its object has a non-empty name.
		if (!string.IsNullOrEmpty(this.profileButton.name))
		{
			this.profileButton.interactable = true;
		}
		foreach (GameObject gameObject2 in this.tooltips)
		{
			gameObject2.SetActive(true);
		}
	}

	public void Hide()
	{
		if (this.perk != null)
		{
			return;
		}
		foreach (GameObject gameObject in this.tooltips)
		{
			gameObject.SetActive(false);
		}
		// Unity's implicit check treats an unassigned or destroyed layout element as false.
		if (this.layoutElement)
		{
			this.layoutElement.minHeight = this.initialHeight;
		}
		this.buttons.SetActive(false);
		this.toggleMuteButton.interactable = false;
		this.profileButton.interactable = false;
		this.nameLabel.color = new Color32(187, byte.MaxValue, 0, byte.MaxValue);
	}
}
