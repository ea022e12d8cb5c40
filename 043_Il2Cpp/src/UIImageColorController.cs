/*
 * Tints an Image to follow the state of the nearest Selectable above it. Awake binds the
 * Selectable and the Image and starts at the normal color. Update repaints only when the
 * Selectable's interactable flag changes, while the pointer and selection callbacks repaint on
 * each event. The callbacks share mouseIsOver and isSelected, so a later exit, release or deselect
 * picks highlighted or normal from what earlier events recorded. Highlighting appears only when
 * TouchInputModule reports a mouse; other devices fall back to the normal color.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIImageColorController : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler, IPointerDownHandler, IPointerUpHandler
{
	private void Awake()
	{
		// Searches this object and its parents; Update reads interactable from it every frame with
		// no null check, so a Selectable must exist above.
		this.selectable = base.GetComponentInParent<Selectable>();
		bool flag = this.image == null;
		if (flag)
		{
			// Falls back to an Image on this same object only when none was assigned in the
			// Inspector.
			this.image = base.GetComponent<Image>();
		}
		bool flag2 = this.image != null;
		if (flag2)
		{
			this.image.color = this.normalColor;
		}
	}

	private void Update()
	{
		// The cached flag is stale when it equals interactable, e.g. isDisabled false while
		// interactable has just turned false; this makes the repaint run once per change rather
		// than every frame.
		bool flag = this.isDisabled == this.selectable.interactable;
		if (flag)
		{
			this.isDisabled = !this.selectable.interactable;
			bool flag2 = this.isDisabled;
			if (flag2)
			{
				// A disabled control is shown in the normal color.
				this.image.color = this.normalColor;
			}
			else
			{
				bool flag3 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
				if (flag3)
				{
					bool flag4 = !this.mouseIsOver;
					if (flag4)
					{
						this.image.color = this.normalColor;
					}
					else
					{
						this.image.color = this.highlightedColor;
					}
				}
				else
				{
					this.image.color = this.normalColor;
				}
			}
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		bool flag = this.isDisabled;
		if (!flag)
		{
			bool flag2 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
			if (flag2)
			{
				this.image.color = this.highlightedColor;
			}
			else
			{
				this.image.color = this.normalColor;
			}
			this.mouseIsOver = true;
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		bool flag = this.isDisabled;
		if (!flag)
		{
			// On a mouse, leaving while not selected restores normal; while selected, or on any
			// other device, the highlight stays.
			bool flag2 = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse && !this.isSelected;
			if (flag2)
			{
				this.image.color = this.normalColor;
			}
			else
			{
				this.image.color = this.highlightedColor;
			}
			this.mouseIsOver = false;
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		this.isSelected = true;
		// isSelected is recorded even when the tint change is skipped, so exit handling still sees
		// the selection.
		bool ignoreControllerSelectionTransition = this.IgnoreControllerSelectionTransition;
		if (!ignoreControllerSelectionTransition)
		{
			this.image.color = this.selectedColor;
		}
	}

	public void OnDeselect(BaseEventData eventData)
	{
		this.isSelected = false;
		bool flag = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
		if (flag)
		{
			bool flag2 = !this.mouseIsOver;
			if (flag2)
			{
				this.image.color = this.normalColor;
			}
			else
			{
				this.image.color = this.highlightedColor;
			}
		}
		else
		{
			this.image.color = this.normalColor;
		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		this.isSelected = true;
		// A press counts as selected until release, and the pressed tint applies even while
		// isDisabled is set.
		this.image.color = this.pressedColor;
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		this.isSelected = false;
		bool flag = TouchInputModule.GetDeviceType() == TouchInputModule.MouseDeviceType.Mouse;
		if (flag)
		{
			bool flag2 = !this.mouseIsOver;
			if (flag2)
			{
				this.image.color = this.normalColor;
			}
			else
			{
				this.image.color = this.highlightedColor;
			}
		}
		else
		{
			this.image.color = this.normalColor;
		}
	}

	private void OnDisable()
	{
		// Resets the tint so the control does not reappear in a hover or pressed color.
		this.image.color = this.normalColor;
	}

	public Image image;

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
