/*
 * Unity component that pairs Unity Input System actions with a Rewired CustomController and a
 * Rewired Player. Each XR control, such as thumbsticks, primary and secondary buttons, triggers,
 * grips and trackpads, has its own public InputAction, with LeftHanded variants for some of them.
 * Twenty-eight handlers take an InputAction.CallbackContext, the signature the Input System uses
 * for action callbacks, and private bool flags track held state for a subset of the buttons.
 */
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Game;
using Rewired;
using Rewired.Data;
using UnityEngine;
using UnityEngine.InputSystem;

public class VRCustomController : MonoBehaviour
{
	public CustomController controller
	{
		get => this.customController;
		// With a private setter only this class can replace the controller; other code reads it
		// through the property.
		private set => this.customController = value;
	}

	private void Awake()
	{
	}
	
	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}
	
	private void OnInputUpdate()
	{
	}
	
	public void ReloadMap()
	{
	}

	/// <summary>
	/// The signature matches InputAction's started, performed and canceled events, so this and the
	/// numbered handlers after it can be attached to those events.
	/// </summary>
	private void OnActionCallback1(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback2(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback3(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback4(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback5(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback6(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback7(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback8(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback9(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback10(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback11(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback12(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback13(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback14(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback15(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback16(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback17(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback18(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback19(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback20(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback21(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback22(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback23(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback24(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback25(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback26(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback27(InputAction.CallbackContext ctx)
	{
	}
	
	private void OnActionCallback28(InputAction.CallbackContext ctx)
	{
	}

	/// <summary>
	/// Public, so Unity serializes it and it is chosen per instance in the Inspector.
	/// </summary>
	public VRCustomControllerType type;
	
	public InputAction leftHandThumbstickAxis;
	
	public InputAction rightHandThumbstickAxis;
	
	public InputAction leftHandPrimaryButton;
	
	public InputAction leftHandSecondaryButton;
	
	public InputAction rightHandPrimaryButton;
	
	public InputAction rightHandSecondaryButton;
	
	public InputAction leftHandTriggerButton;
	
	public InputAction rightHandTriggerButton;
	
	public InputAction leftHandGripButton;
	
	public InputAction rightHandGripButton;
	
	public InputAction menuButton;
	
	public InputAction leftHandThumbstickButton;
	
	public InputAction rightHandThumbstickButton;
	
	public InputAction leftHandTrackpadClickAxis;
	
	public InputAction rightHandTrackpadClickAxis;
	
	public InputAction emotesLongPressButton;
	
	/// <summary>
	/// The LeftHanded actions are separate InputAction instances from their plain counterparts, so
	/// each can carry its own bindings.
	/// </summary>
	public InputAction emotesLongPressLeftHandedButton;
	
	public InputAction leftHandSecondaryButtonLeftHanded;
	
	public InputAction rightHandSecondaryButtonLeftHanded;
	
	public InputAction leftHandTrackpadClickAxisLeftHanded;
	
	public InputAction rightHandTrackpadClickAxisLeftHanded;
	
	/// <summary>
	/// A plain int set in the Inspector or by other code; nothing here limits its range.
	/// </summary>
	public int sourceControllerId;
	
	private SurvivalVR survivalVR;
	
	private CustomController customController;

	private Player player;

	private InputAction[] actions;

	/// <summary>
	/// Held flags default to false, and only some actions have one; leftHandSecondaryButton, for
	/// example, has no matching flag.
	/// </summary>
	private bool rightTriggerHeld;

	private bool leftTriggerHeld;

	private bool rightGripHeld;
	
	private bool leftGripHeld;
	
	private bool leftHandThumbstickButtonHeld;
	
	private bool rightHandThumbstickButtonHeld;
	
	private bool leftPrimaryButtonHeld;
	
	private bool rightPrimaryButtonHeld;
	
	private bool rightSecondaryButtonHeld;
	
	private bool emotesLongPressButtonHeld;

	private bool emotesLongPressLeftHandedButtonHeld;

	private bool leftHandSecondaryButtonLeftHandedHeld;

	private bool rightHandTrackpadClickAxisHeld;
	
	private bool leftHandTrackpadClickAxisLeftHandedHeld;
	
	/// <summary>
	/// Being readonly, this can be set only by a field initializer or constructor, so it stays
	/// fixed for the component's lifetime.
	/// </summary>
	private readonly float WMR_DEADZONE;
	
	private bool isWMR;
}
