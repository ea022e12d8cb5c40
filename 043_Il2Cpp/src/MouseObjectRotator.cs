/*
 * Lets the player spin this object with the mouse or an XR controller trigger. OnEnable gives the
 * object a capsule collider and a kinematic, gravity-free rigidbody, and builds and subscribes the
 * XR trigger actions. A mouse press sets isRotating, and Update then turns horizontal plus
 * vertical mouse motion into yaw; on release the starting rotation comes back. A trigger press
 * records which hand to follow and that hand's rotation. Update then applies each frame's change
 * in hand rotation to the object, unless the main view's owning character overrides it with the
 * camera rotation.
 */
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Networking.Character;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.XR.Interaction.Toolkit;

public class MouseObjectRotator : MonoBehaviour
{
	private void Awake()
	{
		this.mouseReference = Vector3.zero;
		this.mouseOffset = Vector3.zero;
		this.rotation = Vector3.zero;
		this.isRotating = false;
		// Degrees of yaw per pixel of mouse movement.
		this.sensitivity = 0.4f;
		// Start captures this again, so the rotation restored on release is the one the object has
		// when it first updates.
		this.initialRotation = base.transform.rotation;
	}

	private void OnEnable()
	{
		// OnMouseDown only fires for an object with a collider, so one is added if missing.
		this.capsuleCollider = base.gameObject.GetComponent<CapsuleCollider>();
		if (this.capsuleCollider == null)
		{
			this.capsuleCollider = base.gameObject.AddComponent<CapsuleCollider>();
		}
		// Height 3 with centre 1.5 makes the capsule span local y from 0 to 3; radius 1 makes it 2
		// units wide.
		this.capsuleCollider.height = 3f;
		this.capsuleCollider.radius = 1f;
		this.capsuleCollider.center = new Vector3(0f, 1.5f, 0f);
		Rigidbody component = base.gameObject.GetComponent<Rigidbody>();
		if (component == null)
		{
			component = base.gameObject.AddComponent<Rigidbody>();
		}
		// Kinematic with no gravity, so the added rigidbody neither falls nor is pushed by
		// physics.
		component.isKinematic = true;
		component.useGravity = false;
		// Actions are built here only when both hands are assigned and neither action was supplied
		// in the inspector.
		if (this.leftHand != null && this.rightHand != null && this.xrLeftTriggerButton == null && this.xrRightTriggerButton == null)
		{
			this.xrLeftTriggerButton = new InputAction("XRLeftTrigger", InputActionType.Button, "<XRController>{LeftHand}/triggerButton", null, null, null);
			this.xrRightTriggerButton = new InputAction("XRRightTrigger", InputActionType.Button, "<XRController>{RightHand}/triggerButton", null, null, null);
			// Update's XR branch runs only when this flag is set, so inspector-supplied actions
			// are subscribed but never drive rotation.
			this.xrActionsCreated = true;
		}
		// Handlers added here are removed in OnDisable, which keeps repeated enable and disable
		// from stacking subscriptions.
		if (this.xrLeftTriggerButton != null)
		{
			this.xrLeftTriggerButton.performed += this.OnLeftTriggerPerformed;
			this.xrLeftTriggerButton.canceled += this.OnLeftTriggerCanceled;
			this.xrLeftTriggerButton.Enable();
		}
		if (this.xrRightTriggerButton != null)
		{
			this.xrRightTriggerButton.performed += this.OnRightTriggerPerformed;
			this.xrRightTriggerButton.canceled += this.OnRightTriggerCanceled;
			this.xrRightTriggerButton.Enable();
		}
	}

	private void Start()
	{
		this.initialRotation = base.transform.rotation;
	}

	private void Update()
	{
		if (this.isRotating)
		{
			this.mouseOffset = Input.mousePosition - this.mouseReference;
			// Mouse motion of (10, 5) pixels gives -(10 + 5) * 0.4 = -6 degrees about the local Y
			// axis; moving right or up turns the object the same way.
			this.rotation.y = -(this.mouseOffset.x + this.mouseOffset.y) * this.sensitivity;
			base.transform.Rotate(this.rotation);
			// Resetting the reference makes each frame apply only the motion since the previous
			// frame.
			this.mouseReference = Input.mousePosition;
			// Release is checked through both the legacy mouse API and the Input System, and
			// either one restores the starting rotation.
			if (Input.GetMouseButtonUp(0))
			{
				this.isRotating = false;
				base.transform.rotation = this.initialRotation;
				this.EnableColliderInChildren();
				return;
			}
			if (Mouse.current != null && !Mouse.current.leftButton.isPressed)
			{
				this.isRotating = false;
				base.transform.rotation = this.initialRotation;
				this.EnableColliderInChildren();
				return;
			}
			return;
		}
		else
		{
			if (!this.xrActionsCreated)
			{
				return;
			}
			// Only one trigger flag is set at a time, so this returns unless a trigger is still
			// held.
			if (!this.xrLeftTriggerDown && !this.xrRightTriggerDown)
			{
				return;
			}
			CapsuleCollider componentInChildren = base.transform.GetComponentInChildren<CapsuleCollider>();
			if (componentInChildren != null)
			{
				componentInChildren.enabled = true;
			}
			// This is the difference between the hand rotation captured last frame (or at press)
			// and the hand's current rotation.
			Quaternion quaternion = this.vrHandRot * Quaternion.Inverse(this.vrHand.rotation);
			base.transform.rotation = quaternion * base.transform.rotation;
			// Saving the current hand rotation makes the next frame apply only the change since
			// this one.
			this.vrHandRot = this.vrHand.rotation;
			UltimateCharacterLocomotion ultimateCharacterLocomotion;
			// If the main view's character is found and is the local owner, its camera rotation
			// replaces the hand-driven rotation.
			if (!Player.TryGetMainView(false).Character.TryGetComponentInParent(out ultimateCharacterLocomotion))
			{
				return;
			}
			if (!ultimateCharacterLocomotion.IsOwner)
			{
				return;
			}
			base.transform.rotation = ultimateCharacterLocomotion.GetCamera().transform.rotation;
			return;
		}
	}

	private void OnVRTriggerPerformed(InputAction.CallbackContext ctx, bool right)
	{
		// A right trigger goes on only when SolidObjectLayers equals -1. A left trigger skips this
		// check.
		if (right && base.transform.root.GetComponent<UltimateCharacterLocomotion>().CharacterLayerManager.SolidObjectLayers != -1)
		{
			return;
		}
		// The collider stays disabled while the press begins and is re-enabled by Update once
		// rotation is under way.
		Rigidbody componentInChildren = base.transform.GetComponentInChildren<Rigidbody>();
		if (componentInChildren != null)
		{
			componentInChildren.isKinematic = true;
		}
		CapsuleCollider componentInChildren2 = base.transform.GetComponentInChildren<CapsuleCollider>();
		if (componentInChildren2 != null)
		{
			componentInChildren2.enabled = false;
		}
		// Either branch gives leftHand, so vrHand starts as the left hand for both triggers. A
		// right press then replaces it.
		Transform transform = ((this.leftHand != null && this.leftHand.GetComponent<XRRayInteractor>() != null) ? this.leftHand : this.leftHand);
		if (transform != null)
		{
			this.vrHand = transform;
		}
		Transform transform2 = ((this.rightHand != null && this.rightHand.GetComponent<XRRayInteractor>() != null) ? this.rightHand : this.rightHand);
		if (right)
		{
			this.vrHand = transform2;
		}
		// With no hand assigned, the root transform is followed instead.
		if (this.vrHand == null)
		{
			this.vrHand = base.transform.root;
		}
		// Baseline for the first frame's rotation change.
		this.vrHandRot = this.vrHand.rotation;
		// A new press on one hand clears the other hand's flag, so only the latest trigger drives
		// rotation.
		if (right)
		{
			this.xrRightTriggerDown = true;
			this.xrLeftTriggerDown = false;
			return;
		}
		this.xrLeftTriggerDown = true;
		this.xrRightTriggerDown = false;
	}

	private void OnMouseDown()
	{
		// Mouse rotation is refused when SolidObjectLayers equals -1, the same value a right
		// trigger needs.
		if (base.transform.root.GetComponent<UltimateCharacterLocomotion>().CharacterLayerManager.SolidObjectLayers == -1)
		{
			return;
		}
		// Baseline so the first Update measures motion from the press point.
		this.mouseReference = Input.mousePosition;
		this.isRotating = true;
		Rigidbody componentInChildren = base.transform.GetComponentInChildren<Rigidbody>();
		if (componentInChildren != null)
		{
			componentInChildren.isKinematic = true;
		}
		CapsuleCollider componentInChildren2 = base.transform.GetComponentInChildren<CapsuleCollider>();
		if (componentInChildren2 != null)
		{
			componentInChildren2.enabled = false;
		}
	}

	private void OnMouseUp()
	{
		// Unlike the release checks in Update, this does not restore the starting rotation.
		this.isRotating = false;
		this.EnableColliderInChildren();
	}

	private void EnableColliderInChildren()
	{
		CapsuleCollider componentInChildren = base.transform.GetComponentInChildren<CapsuleCollider>();
		if (componentInChildren != null)
		{
			componentInChildren.enabled = true;
		}
	}

	private void OnDisable()
	{
		if (this.xrLeftTriggerButton != null)
		{
			this.xrLeftTriggerButton.performed -= this.OnLeftTriggerPerformed;
			this.xrLeftTriggerButton.canceled -= this.OnLeftTriggerCanceled;
			this.xrLeftTriggerButton.Disable();
		}
		if (this.xrRightTriggerButton != null)
		{
			this.xrRightTriggerButton.performed -= this.OnRightTriggerPerformed;
			this.xrRightTriggerButton.canceled -= this.OnRightTriggerCanceled;
			this.xrRightTriggerButton.Disable();
		}
	}

	private void OnLeftTriggerPerformed(InputAction.CallbackContext ctx)
	{
		this.OnVRTriggerPerformed(ctx, false);
	}

	private void OnRightTriggerPerformed(InputAction.CallbackContext ctx)
	{
		this.OnVRTriggerPerformed(ctx, true);
	}

	private void OnLeftTriggerCanceled(InputAction.CallbackContext ctx)
	{
		// Cancelling only clears the flag; vrHand and vrHandRot stay until the next press.
		this.xrLeftTriggerDown = false;
	}

	private void OnRightTriggerCanceled(InputAction.CallbackContext ctx)
	{
		this.xrRightTriggerDown = false;
	}

	public Transform leftHand;

	public Transform rightHand;

	public InputAction xrLeftTriggerButton;

	public InputAction xrRightTriggerButton;

	private float sensitivity;

	private Vector3 mouseReference;

	private Vector3 mouseOffset;

	private Vector3 rotation;

	private bool isRotating;

	private Quaternion initialRotation;

	private CapsuleCollider capsuleCollider;

	private Transform vrHand;

	private Quaternion vrHandRot;

	private bool xrLeftTriggerDown;

	private bool xrRightTriggerDown;

	private bool xrActionsCreated;
}
