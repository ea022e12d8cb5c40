/*
 * Lets a controller open and close a player row. Each frame it checks whether this object is the
 * event system's current selection. On player 0's MenuConfirm it enables the PlayerMenuItem and
 * calls its enter handler. On MenuCancel it calls the exit handler and disables the item.
 */
using Rewired;
using UnityEngine;
using UnityEngine.EventSystems;

public class PlayerMenuItemGamepad : MonoBehaviour, ISelectHandler, IEventSystemHandler, IDeselectHandler
{
	private PlayerMenuItem menuItem;

	private bool selected;

	private void Awake()
	{
		this.selected = false;
		if (base.GetComponent<PlayerMenuItem>() != null)
		{
			this.menuItem = base.GetComponent<PlayerMenuItem>();
			// PlayerMenuItem.Awake likewise disables this component.
			this.menuItem.enabled = false;
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
	}

	public void OnDeselect(BaseEventData eventData)
	{
	}

	private void Update()
	{
		Player player = ReInput.players.GetPlayer(0);
		GameObject gameObject = GameObject.Find("Content");
		// This checks whether this row is selected, so Confirm on one row is
		// read only by that row's Update.
		GameObject currentSelectedGameObject = EventSystem.current.currentSelectedGameObject;
		// Nothing happens while no active object is named Content.
		if (gameObject != null)
		{
			if (currentSelectedGameObject != null)
			{
				if (currentSelectedGameObject == base.gameObject)
				{
					this.selected = true;
				}
				else
				{
					this.selected = false;
				}
			}
			else
			{
				this.selected = false;
			}
			if (this.selected)
			{
				if (player.GetButtonDown("MenuConfirm"))
				{
					if (this.menuItem != null)
					{
						this.menuItem.enabled = true;
						this.menuItem.OnPointerEnter(new PointerEventData(EventSystem.current));
					}
				}
				else if (player.GetButtonDown("MenuCancel") && this.menuItem != null)
				{
					this.menuItem.OnPointerExit(new PointerEventData(EventSystem.current));
					this.menuItem.enabled = false;
				}
			}
			else if (this.menuItem != null)
			{
				this.menuItem.enabled = false;
				this.menuItem.OnPointerExit(new PointerEventData(EventSystem.current));
			}
		}
	}
}
