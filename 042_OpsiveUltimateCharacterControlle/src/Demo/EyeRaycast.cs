using Opsive.Shared.Game;
using Opsive.Shared.Input;
using Opsive.UltimateCharacterController.Objects.ItemAssist;
using UnityEngine;
using UnityEngine.UI;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Allows for the crosshairs to detect a raycast against any UI elements.
    /// </summary>
    public class EyeRaycast : MonoBehaviour
    {
        /// <summary>
        /// Cached once in Awake so the per-frame ray avoids the transform property lookup.
        /// </summary>
        private Transform m_Transform;
        private int m_UILayer;

        private Button m_Button;

        /// <summary>
        /// Store the references and subscribe to the events.
        /// </summary>
        private void Awake()
        {
            m_Transform = transform;
            // GetMask returns a bit mask, not a layer index, which is what the Raycast layerMask
            // parameter expects.
            m_UILayer = LayerMask.GetMask("UI");

            // The button may need to pressed if using the trigger button.
            m_Button = GetComponent<Button>();
            if (m_Button == null) {
                // Falls back to a child Button; when neither exists, trigger presses drive the
                // "Use Primary Item" ability instead.
                m_Button = GetComponentInChildren<Button>();
            }
        }

        /// <summary>
        /// Updates the ray every frame.
        /// </summary>
        private void Update()
        {
            var ray = new Ray(m_Transform.position, m_Transform.forward);
            // Only UI-layer colliders within 3 units count, and trigger colliders are skipped;
            // with no hit nothing below runs, including the cursor toggle.
            if (!Physics.Raycast(ray, out RaycastHit hit, 3f, m_UILayer, QueryTriggerInteraction.Ignore)) {
                return;
            }

            var inventoryCanvasLookAt = hit.transform.GetComponentInParent<VRInventoryCanvasLookAt>();
            // If the UI inventory element is being hit then don't perform the raycast. The canvas lookat will take care of that because
            // the other UI elements can take precedent.
            if (inventoryCanvasLookAt != null) {
                return;
            }

            // Specify the look direction within the Look Source. This will allow the UI element to be selected.
            var ultimateCharacterLocomotion = Shared.Utility.ObjectUtility.FindParentWithComponent<Character.UltimateCharacterLocomotion>(gameObject);
            if (ultimateCharacterLocomotion == null) {
                return;
            }

            // The look source is cast rather than assumed, so a non-VR look source yields null and
            // stops the frame here.
            var vrLookSource = ultimateCharacterLocomotion.LookSource as VRLookSource;
            // The raycast should only be performed when the LookSource is using the VR input.
            if ((vrLookSource == null || !vrLookSource.UsingVRInput)) {
                return;
            }

            // Must run before OverrideCanvasPressed so the press is evaluated against the current
            // gaze direction.
            vrLookSource.SetCanvasLookDirection(m_Transform.forward);
            var pressing = vrLookSource.OverrideCanvasPressed();

            // The canvas usually takes care of the UnlockCursorKeyName automatically, but the canvas likely won't find the look source because
            // the camera no longer exists within the hierarchy of this GameObject.
            // Pressing the UnlockCursorKeyName will allow the cursor to be show or hidden.
            var unlockCursorKeyName = ultimateCharacterLocomotion.GameObject.GetCachedComponent<Input.UnlockCursorInput>().UnlockCursorKeyName;
            // An empty key name means no cursor toggle input is configured, so the toggle is
            // skipped.
            if (!string.IsNullOrEmpty(unlockCursorKeyName) && PlayerInput.IsButtonDown(unlockCursorKeyName)) {
                vrLookSource.ShowMouseCursor = !vrLookSource.ShowMouseCursor;
            }

            // Set the PlayerInput.UsingMouse so the canvas will be set correctly.
            PlayerInput.UsingMouse = vrLookSource.ShowMouseCursor;

            // Allow the item to be used if the trigger is pressed.
            if (m_Button != null) {
                if (pressing) {
                    m_Button.onClick.Invoke();
                }
            } else {
                if (pressing) {
                    // A force-release use on slot 1 is stopped on press instead of starting a
                    // second primary use.
                    if (ultimateCharacterLocomotion.TryGetForemostAbility(out Character.Abilities.Items.UseItem useItemAbility) &&
                        useItemAbility.UseInventorySlot == 1 && useItemAbility.ForceReleaseActivated) {
                        useItemAbility.TryStop();
                    } else {
                        ultimateCharacterLocomotion.TryStartAbility("Use Primary Item");
                    }
                } else {
                    // Releasing the trigger stops the primary use every frame it is not pressed,
                    // so the ability never outlives the press.
                    ultimateCharacterLocomotion.TryStopAbility("Use Primary Item");
                }
            }
        }

        /// <summary>
        /// Send an OnMouseExit if the eye gaze interaction is disabled.
        /// </summary>
        private void OnDisable()
        {
            // Try to reset the button colors since OnMouseExit will be skipped if the component is disabled.
            if (m_Button != null) {
                // EventSystem.current may be null when no EventSystem exists; the event data is
                // built from it either way.
                m_Button.OnPointerExit(new UnityEngine.EventSystems.PointerEventData(UnityEngine.EventSystems.EventSystem.current));
            }

            // The canvas lookat may already be disabled so it may not matter, but to be safe force the canvas to not look at the UI.
            // The canvas will call the wrong functions if still looking. For example, a button may be pressed that shouldn't have been pressed because the collider
            // was still active.
            var ultimateCharacterLocomotion = Shared.Utility.ObjectUtility.FindParentWithComponent<Character.UltimateCharacterLocomotion>(gameObject);
            if (ultimateCharacterLocomotion == null) {
                return;
            }
            var vrLookSource = ultimateCharacterLocomotion.LookSource as VRLookSource;
            // The raycast should only be performed when the LookSource is using the VR input.
            if ((vrLookSource == null || !vrLookSource.UsingVRInput)) {
                return;
            }
            // Passing false clears the canvas look so a still-active collider cannot register a
            // press after disabling.
            vrLookSource.SetCanvasLookDirection(m_Transform.forward, false);
        }
    }
}
