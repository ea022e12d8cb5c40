/*
 * Tints a text label to follow the nearest Selectable above it, much like the image controller,
 * but for either a TextMeshPro or a legacy Text element. Every paint writes to tmpTextElement when
 * it is set and to textElement otherwise. Update repaints only when the Selectable's interactable
 * flag changes. Pointer and selection callbacks repaint per event and share mouseIsOver and
 * isSelected, so later exit, up or deselect events choose between highlighted and normal.
 * IgnoreControllerSelectionTransition stops hover from changing the label and makes selection show
 * the normal color.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UITextColorController : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler, IPointerDownHandler, IPointerUpHandler
{
	private void Awake()
	{
		// Nothing is painted here, so the label keeps its authored color until an event or an
		// interactable change.
		this.selectable = base.GetComponentInParent<Selectable>();
	}

	private void Update()
	{
		// Equal values mean the cache is stale, e.g. isDisabled false with interactable now false,
		// or the reverse, so this body runs once per change.
		bool flag = this.isDisabled == this.selectable.interactable;
		if (flag)
		{
			this.isDisabled = !this.selectable.interactable;
			bool flag2 = this.isDisabled;
			if (flag2)
			{
				bool flag3 = this.tmpTextElement == null;
				if (flag3)
				{
					// textElement must be assigned whenever tmpTextElement is not, since this
					// branch writes to it without a check.
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
			else
			{
				// When the control becomes interactable again, a mouse still over it gets the
				// highlight back; other devices show normal.
				bool flag4 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
				if (flag4)
				{
					bool flag5 = !this.mouseIsOver;
					if (flag5)
					{
						bool flag6 = this.tmpTextElement == null;
						if (flag6)
						{
							this.textElement.color = this.normalColor;
						}
						else
						{
							this.tmpTextElement.color = this.normalColor;
						}
					}
					else
					{
						bool flag7 = this.tmpTextElement == null;
						if (flag7)
						{
							this.textElement.color = this.highlightedColor;
						}
						else
						{
							this.tmpTextElement.color = this.highlightedColor;
						}
					}
				}
				else
				{
					bool flag8 = this.tmpTextElement == null;
					if (flag8)
					{
						this.textElement.color = this.normalColor;
					}
					else
					{
						this.tmpTextElement.color = this.normalColor;
					}
				}
			}
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		// With IgnoreControllerSelectionTransition set, mouseIsOver is not updated either, so
		// later deselect and up events see whatever value it already had.
		bool flag = this.isDisabled || this.IgnoreControllerSelectionTransition;
		if (!flag)
		{
			bool flag2 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
			if (flag2)
			{
				bool flag3 = this.tmpTextElement == null;
				if (flag3)
				{
					this.textElement.color = this.highlightedColor;
				}
				else
				{
					this.tmpTextElement.color = this.highlightedColor;
				}
			}
			else
			{
				bool flag4 = this.tmpTextElement == null;
				if (flag4)
				{
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
			this.mouseIsOver = true;
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		bool flag = this.isDisabled || this.IgnoreControllerSelectionTransition;
		if (!flag)
		{
			// A mouse leaving while the button is held (isSelected true since pointer down) keeps
			// the highlight; a mouse leaving unselected restores normal; any other device gets the
			// highlight.
			bool flag2 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse && !this.isSelected;
			if (flag2)
			{
				bool flag3 = this.tmpTextElement == null;
				if (flag3)
				{
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
			else
			{
				bool flag4 = this.tmpTextElement == null;
				if (flag4)
				{
					this.textElement.color = this.highlightedColor;
				}
				else
				{
					this.tmpTextElement.color = this.highlightedColor;
				}
			}
			this.mouseIsOver = false;
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		// isSelected is set in both branches; the flag only decides whether the label shows
		// selectedColor or normal.
		bool ignoreControllerSelectionTransition = this.IgnoreControllerSelectionTransition;
		if (ignoreControllerSelectionTransition)
		{
			this.isSelected = true;
			bool flag = this.tmpTextElement == null;
			if (flag)
			{
				this.textElement.color = this.normalColor;
			}
			else
			{
				this.tmpTextElement.color = this.normalColor;
			}
		}
		else
		{
			this.isSelected = true;
			bool flag2 = this.tmpTextElement == null;
			if (flag2)
			{
				this.textElement.color = this.selectedColor;
			}
			else
			{
				this.tmpTextElement.color = this.selectedColor;
			}
		}
	}

	public void OnDeselect(BaseEventData eventData)
	{
		bool ignoreControllerSelectionTransition = this.IgnoreControllerSelectionTransition;
		// In either branch the color depends only on device and mouseIsOver: highlighted for a
		// mouse still over the control, normal otherwise.
		if (ignoreControllerSelectionTransition)
		{
			bool flag = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
			if (flag)
			{
				bool flag2 = !this.mouseIsOver;
				if (flag2)
				{
					bool flag3 = this.tmpTextElement == null;
					if (flag3)
					{
						this.textElement.color = this.normalColor;
					}
					else
					{
						this.tmpTextElement.color = this.normalColor;
					}
				}
				else
				{
					bool flag4 = this.tmpTextElement == null;
					if (flag4)
					{
						this.textElement.color = this.highlightedColor;
					}
					else
					{
						this.tmpTextElement.color = this.highlightedColor;
					}
				}
			}
			else
			{
				bool flag5 = this.tmpTextElement == null;
				if (flag5)
				{
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
		}
		else
		{
			bool flag6 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
			if (flag6)
			{
				bool flag7 = !this.mouseIsOver;
				if (flag7)
				{
					bool flag8 = this.tmpTextElement == null;
					if (flag8)
					{
						this.textElement.color = this.normalColor;
					}
					else
					{
						this.tmpTextElement.color = this.normalColor;
					}
				}
				else
				{
					bool flag9 = this.tmpTextElement == null;
					if (flag9)
					{
						this.textElement.color = this.highlightedColor;
					}
					else
					{
						this.tmpTextElement.color = this.highlightedColor;
					}
				}
			}
			else
			{
				bool flag10 = this.tmpTextElement == null;
				if (flag10)
				{
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
		}
		// Cleared only after painting; OnPointerExit reads it later.
		this.isSelected = false;
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		// A press counts as selection until OnPointerUp, and applies even while disabled or with
		// the transition flag set.
		this.isSelected = true;
		bool flag = this.tmpTextElement == null;
		if (flag)
		{
			this.textElement.color = this.pressedColor;
		}
		else
		{
			this.tmpTextElement.color = this.pressedColor;
		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		this.isSelected = false;
		// Release picks the resting color from device and hover, e.g. a mouse released over the
		// control shows highlighted, released outside shows normal.
		bool flag = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
		if (flag)
		{
			bool flag2 = !this.mouseIsOver;
			if (flag2)
			{
				bool flag3 = this.tmpTextElement == null;
				if (flag3)
				{
					this.textElement.color = this.normalColor;
				}
				else
				{
					this.tmpTextElement.color = this.normalColor;
				}
			}
			else
			{
				bool flag4 = this.tmpTextElement == null;
				if (flag4)
				{
					this.textElement.color = this.highlightedColor;
				}
				else
				{
					this.tmpTextElement.color = this.highlightedColor;
				}
			}
		}
		else
		{
			bool flag5 = this.tmpTextElement == null;
			if (flag5)
			{
				this.textElement.color = this.normalColor;
			}
			else
			{
				this.tmpTextElement.color = this.normalColor;
			}
		}
	}

	private void OnDisable()
	{
		// Resets the label so it does not reappear in a hover or pressed color.
		bool flag = this.tmpTextElement == null;
		if (flag)
		{
			this.textElement.color = this.normalColor;
		}
		else
		{
			this.tmpTextElement.color = this.normalColor;
		}
	}

	public Text textElement;

	public TMP_Text tmpTextElement;

	public Color normalColor;

	public Color highlightedColor;

	public Color pressedColor;

	public Color selectedColor;

	[Header("Settings")]
	public bool HoverOnly;

	public bool IgnoreControllerSelectionTransition;

	private bool mouseIsOver;

	private bool isSelected;

	private Selectable selectable;

	private bool isDisabled;

	private Color disabledColor;
}
