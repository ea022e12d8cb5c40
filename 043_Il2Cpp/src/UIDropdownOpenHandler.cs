/*
 * Keeps VR pointing working around a Dropdown. While the list is open, the active hand's
 * server-browser tracked raycaster is disabled, and it is re-enabled when the list closes. Each
 * time, the laser pointer is then deactivated and the VR UI pointer targets are set to the gamepad
 * tool's hover element. The component also creates and later removes a tooltip object.
 */
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

public class UIDropdownOpenHandler : MonoBehaviour
{
    GameUI gameUI;
    Horror.Menu menu;
    Horror.ServerBrowser serverBrowser;

	private void Awake()
	{
		GameObject go = new GameObject("Tooltip");
		go.tag = "ready";

		go.AddComponent<UI_Tooltip>();

		// Only a dropdown whose parent is named Language_MenuList gets a Tooltip component.
		if (transform.parent.name.Equals("Language_MenuList"))
		{
			transform.GetComponent<Dropdown>().gameObject.AddComponent<Tooltip>();
		}
	}

	void Start()
    {
        gameUI = gameObject.GetComponentInParent<GameUI>();
        // UpdateRaycasters relies on menu and serverBrowser, so the listeners are added only after
        // these are set in this same call.
        menu = GameUI.menu;
        serverBrowser = GameUI.serverBrowser;

        GetComponent<Dropdown>().OnShow().AddListener(delegate { UpdateRaycasters(true); });
        GetComponent<Dropdown>().OnHide().AddListener(delegate { UpdateRaycasters(false); });
    }

    void UpdateRaycasters(bool isOpen)
    {
        menu.InitRaycaster();

        // Hand 1 selects the left raycaster, and any other value selects the right.
        var currentRaycaster = SFBay.I.ActivePointer.hand == 1 ? serverBrowser.leftTrackedRaycaster : serverBrowser.rightTrackedRaycaster;
        currentRaycaster.enabled = !isOpen;
        currentRaycaster.ForceUpdateInteractables();

        SFBay.I.m_LaserPointerHandler.Deactivate(menu.m_InputAction);
        UpdateVRUIPointers();
    }

    void UpdateVRUIPointers()
    {
        if (!VRManager.isInitialized)
            return;

		try
		{
			// Hands 1 and 2 map to the left and right controllers. A controller without a
			// PointerController, an active pointer or a target is skipped.
			for (int hand = 1; hand <= 2; hand++)
			{
				VXR.Core.VXRController vXRController = ((hand == 1) ? VRManager.Instance.leftController : VRManager.Instance.rightController);
				if (!(vXRController.PointerController != null))
				{
					continue;
				}

				VXR.IUI.UIPointer active = vXRController.PointerController.Controller.ActivePointer;
				if (!(active == null))
				{
					VXR.IUI.UIPointer.PointFooter target = active.Target;
					if (target != null)
					{
						target.WorldPosition = vXRController.PointerController.transform.position;
						target.UIElement = UISystem.Instance.VXR_UIGamepadInput.CurrentTool.GetMetadata(0).Hover;
						target.Object = target.UIElement.gameObject;
						target.UIRayResult.gameObject = target.Object;
					}
				}
			}
		}
		catch (System.Exception e)
		{
            Debug.LogError("Error updating VR UI pointers: " + e.Message);
		}
    }

    void OnDestroy()
    {
        // Only a tooltip parent whose name contains "Tooltip" is destroyed.
        if (UI_Tooltip.I != null && UI_Tooltip.I.transform.parent != null && UI_Tooltip.I.transform.parent.name.Contains("Tooltip"))
        {
            GameObject.Destroy(UI_Tooltip.I.transform.parent.gameObject);
        }
    }
}
