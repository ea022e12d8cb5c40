/*
 * Turns two cancel input actions into polled flags. Each press flag is set by a performed event
 * and cleared when read. The held flag is set on performed and cleared on canceled.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class VRUIActions : MonoBehaviour {
    [SerializeField]
    public InputAction vrUICancelAction;

    [SerializeField]
    public InputAction vrCancelAction;

    InputAction[] actions;
    
    bool vrUICancelPressed;

    bool vrCancelPressed;

    bool vrCancelHeld;

    void Awake () {
        // Each action comes from its own PlayerControls instance.
        vrUICancelAction = new PlayerControls().SidescrollerUIActions.VRBackEscape;
        vrCancelAction = new PlayerControls().CancelAction.Cancel;
        actions = new [] { vrUICancelAction, vrCancelAction };
    }

    void OnEnable () {
        foreach (InputAction action in actions) {
            action.Enable();
        }
        vrUICancelAction.performed += OnUICancelPerformed;
        vrCancelAction.performed += OnCancelPerformed;
        // The cancel action feeds both the press flag and the held flag from one performed event.
        vrCancelAction.performed += OnCancelHeldPerformed;
        vrCancelAction.canceled += OnCancelCanceled;
    }

    /// <summary>
    /// Returns whether a UI cancel happened since the last call and clears the flag, so each press
    /// is reported once and a second caller gets false.
    /// </summary>
    public bool UICancelPressed() {
        bool pressed = vrUICancelPressed;
        vrUICancelPressed = false;
        return pressed;
    }

    public bool CancelPressed() {
        bool pressed = vrCancelPressed;
        vrCancelPressed = false;
        return pressed;
    }

    public bool CancelHeld () => vrCancelHeld;

    void OnDisable () {
        foreach (InputAction action in actions) {
            action.Disable();
        }
        vrUICancelAction.performed -= OnUICancelPerformed;
        vrCancelAction.performed -= OnCancelPerformed;
        vrCancelAction.performed -= OnCancelHeldPerformed;
        vrCancelAction.canceled -= OnCancelCanceled;
    }

    void OnUICancelPerformed (InputAction.CallbackContext ctx) {
        vrUICancelPressed = true;
    }

    void OnCancelPerformed (InputAction.CallbackContext ctx) {
        vrCancelPressed = true;
    }

    void OnCancelHeldPerformed (InputAction.CallbackContext ctx) {
        vrCancelHeld = true;
    }

    void OnCancelCanceled (InputAction.CallbackContext ctx) {
        vrCancelHeld = false;
    }
}
