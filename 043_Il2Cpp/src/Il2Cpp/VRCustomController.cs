/*
 * Copies VR controller input into Rewired and keeps a set of per-button "held" flags on this
 * component. The static constructor binds the managed wrapper to its native class. Awake takes
 * Rewired player 0 and creates custom controller 0, then copies the player's element maps into it
 * through ReloadMap. It then resolves named Unity Input System actions and attaches
 * started/canceled handlers that set or clear the held flags. OnEnable and OnDisable switch only
 * the actions collected in the actions array, and OnInputUpdate writes several of the same flags
 * from Rewired button edges, so whichever source wrote a flag last decides its value.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppRewired;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using Il2CppRewired.ComponentControls.Data;
using Il2CppRewired.Data;
using Il2CppSystem.Collections.Generic;
using InputAction = UnityEngine.InputSystem.InputAction;

namespace Il2Cpp
{
    /// <summary>
    /// Its public bool fields are the shared state of this component: Input System callbacks and
    /// Rewired polling both write them, and OnDisable resets part of them.
    /// </summary>
    public class VRCustomController : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used: it resolves the native class named
        /// VRCustomController in Assembly-CSharp.dll under the empty namespace, then runs the
        /// runtime's class initializer. Without this, the interop layer has no class pointer for
        /// this type.
        /// </summary>
        static VRCustomController()
        {
            Il2CppClassPointerStore<VRCustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCustomController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCustomController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; the pointer is handed unchanged
        /// to the MonoBehaviour base.
        /// </summary>
        public VRCustomController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Created once in Awake and only reassigned inside this class; ReloadMap fills and refills
        /// its element maps.
        /// </summary>
        public CustomController controller { get; private set; }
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
        public InputAction emotesLongPressLeftHandedButton;

        public InputAction leftHandSecondaryButtonLeftHanded;
        public InputAction rightHandSecondaryButtonLeftHanded;

        public InputAction leftHandTrackpadClickAxisLeftHanded;
        public InputAction rightHandTrackpadClickAxisLeftHanded;

        public int sourceControllerId;

        public SurvivalVR survivalVR;

        private Player player;
        /// <summary>
        /// Holds the only actions that OnEnable and OnDisable switch on and off; it is built in
        /// Awake, which Unity runs before OnEnable on the same component.
        /// </summary>
        public InputAction[] actions;

        /// <summary>
        /// The held flags are set on a press and cleared on a release by the handlers in Awake, and
        /// for triggers, grips, thumbstick buttons and two trackpad flags also by OnInputUpdate.
        /// </summary>
        public bool rightTriggerHeld;
        public bool leftTriggerHeld;

        public bool rightGripHeld;
        public bool leftGripHeld;

        public bool leftHandThumbstickButtonHeld;
        public bool rightHandThumbstickButtonHeld;

        public bool leftPrimaryButtonHeld;
        public bool rightPrimaryButtonHeld;
        public bool rightSecondaryButtonHeld;

        public bool emotesLongPressButtonHeld;
        public bool emotesLongPressLeftHandedButtonHeld;

        public bool leftHandSecondaryButtonLeftHandedHeld;

        public bool rightHandTrackpadClickAxisHeld;
        public bool leftHandTrackpadClickAxisLeftHandedHeld;

        public float WMR_DEADZONE;

        public bool isWMR;

        public void Awake()
        {
            // Both Rewired calls use id 0, so the custom controller and the maps copied into it
            // belong to the first player.
            player = ReInput.players.GetPlayer(0);
            controller = ReInput.controllers.CreateCustomController(0);
            // Must come after player is assigned, because ReloadMap reads the player's maps.
            ReloadMap();

            // Each name must exist in the project-wide action asset, because handlers are attached
            // to the results further down with no null check.
            this.leftHandThumbstickAxis = InputSystem.actions.FindAction("XRI LeftHand/Thumbstick");
            this.rightHandThumbstickAxis = InputSystem.actions.FindAction("XRI RightHand/Thumbstick");

            this.leftHandPrimaryButton = InputSystem.actions.FindAction("XRI LeftHand/Primary Button");
            this.leftHandSecondaryButton = InputSystem.actions.FindAction("XRI LeftHand/Secondary Button");
            this.rightHandPrimaryButton = InputSystem.actions.FindAction("XRI RightHand/Primary Button");
            this.rightHandSecondaryButton = InputSystem.actions.FindAction("XRI RightHand/Secondary Button");

            this.leftHandTriggerButton = InputSystem.actions.FindAction("XRI LeftHand/Trigger");
            this.rightHandTriggerButton = InputSystem.actions.FindAction("XRI RightHand/Trigger");

            this.leftHandGripButton = InputSystem.actions.FindAction("XRI LeftHand/Grip");
            this.rightHandGripButton = InputSystem.actions.FindAction("XRI RightHand/Grip");

            this.menuButton = InputSystem.actions.FindAction("Menu");

            this.leftHandThumbstickButton = InputSystem.actions.FindAction("XRI LeftHand/Thumbstick Button");
            this.rightHandThumbstickButton = InputSystem.actions.FindAction("XRI RightHand/Thumbstick Button");

            this.leftHandTrackpadClickAxis = InputSystem.actions.FindAction("XRI LeftHand/Trackpad Click");
            this.rightHandTrackpadClickAxis = InputSystem.actions.FindAction("XRI RightHand/Trackpad Click");

            // The right-hand field takes an action from the left-thumbstick-hold name and the
            // left-handed field takes one from the right-thumbstick-hold name; the later handlers
            // use these fields as they are assigned here.
            this.emotesLongPressButton = InputSystem.actions.FindAction("XRI RightHand/Left Thumbstick Hold");
            this.emotesLongPressLeftHandedButton = InputSystem.actions.FindAction("XRI LeftHand/Right Thumbstick Hold");

            // These look up the same names as leftHandTriggerButton and rightHandTriggerButton, so
            // the left-handed secondary fields refer to the trigger actions.
            this.leftHandSecondaryButtonLeftHanded = InputSystem.actions.FindAction("XRI LeftHand/Trigger");
            this.rightHandSecondaryButtonLeftHanded = InputSystem.actions.FindAction("XRI RightHand/Trigger");

            // These look up the same names as the primary button actions above, so they refer to
            // the primary buttons.
            this.leftHandTrackpadClickAxisLeftHanded = InputSystem.actions.FindAction("XRI LeftHand/Primary Button");
            this.rightHandTrackpadClickAxisLeftHanded = InputSystem.actions.FindAction("XRI RightHand/Primary Button");

            // Ten entries, and not every action found above is among them: secondary, trigger,
            // grip, menu, thumbstick-button and plain trackpad-click actions appear only through
            // shared names, or not at all. Actions left out are not enabled by this component.
            this.actions = new InputAction[]
            {
            this.leftHandThumbstickAxis,
            this.rightHandThumbstickAxis,
            this.leftHandPrimaryButton,
            this.rightHandPrimaryButton,
            this.emotesLongPressButton,
            this.emotesLongPressLeftHandedButton,
            this.leftHandSecondaryButtonLeftHanded,
            this.rightHandSecondaryButtonLeftHanded,
            this.leftHandTrackpadClickAxisLeftHanded,
            this.rightHandTrackpadClickAxisLeftHanded

            };

            // The thumbstick handlers only log and keep no state; the stick value is not stored in
            // any field here.
            this.leftHandThumbstickAxis.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                Debug.Log("leftHandThumbstickAxis started");
            });
            this.rightHandThumbstickAxis.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                Debug.Log("rightHandThumbstickAxis started");
            });
            // Each button pairs a started handler that sets its flag with a canceled handler that
            // clears it, so a flag stays true from press to release.
            this.leftHandPrimaryButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftPrimaryButtonHeld = true;
                Debug.Log("leftHandPrimaryButton started");
            });
            // Without this handler the flag would stay true after release until OnDisable reset
            // it.
            this.leftHandPrimaryButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftPrimaryButtonHeld = false;
            });
            this.rightHandPrimaryButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightPrimaryButtonHeld = true;
                Debug.Log("rightHandPrimaryButton started");
            });
            this.rightHandPrimaryButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightPrimaryButtonHeld = false;
            });
            // The left secondary button writes leftHandSecondaryButtonLeftHandedHeld, since the
            // class has no separate left secondary flag.
            this.leftHandSecondaryButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandSecondaryButtonLeftHandedHeld = true;
                Debug.Log("leftHandSecondaryButtonLeftHanded started");
            });
            this.leftHandSecondaryButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandSecondaryButtonLeftHandedHeld = false;
            });
            this.rightHandSecondaryButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightSecondaryButtonHeld = true;
                Debug.Log("rightHandSecondaryButton started");
            });
            this.rightHandSecondaryButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightSecondaryButtonHeld = false;
            });
            this.leftHandTriggerButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftTriggerHeld = true;
                Debug.Log("leftTriggerHeld started");
            });
            this.leftHandTriggerButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftTriggerHeld = false;
            });
            this.rightHandTriggerButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightTriggerHeld = true;
                Debug.Log("rightTriggerHeld started");
            });
            this.rightHandTriggerButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightTriggerHeld = false;
            });
            this.leftHandGripButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftGripHeld = true;
                Debug.Log("leftGripHeld started");
            });
            this.leftHandGripButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftGripHeld = false;
            });
            this.rightHandGripButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightGripHeld = true;
                Debug.Log("rightGripHeld started");
            });
            this.rightHandGripButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightGripHeld = false;
            });
            this.leftHandThumbstickButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandThumbstickButtonHeld = true;
                Debug.Log("leftHandThumbstickButtonHeld started");
            });
            this.leftHandThumbstickButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandThumbstickButtonHeld = false;
            });
            this.rightHandThumbstickButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightHandThumbstickButtonHeld = true;
                Debug.Log("rightHandThumbstickButtonHeld started");
            });
            this.rightHandThumbstickButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightHandThumbstickButtonHeld = false;
            });
            // The menu handlers only log and set no flag.
            this.menuButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                Debug.Log("menuButton started");
            });
            this.menuButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                Debug.Log("menuButton canceled");
            });
            this.emotesLongPressButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.emotesLongPressButtonHeld = true;
                Debug.Log("emotesLongPressButtonHeld started");
            });
            this.emotesLongPressButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.emotesLongPressButtonHeld = false;
            });
            this.emotesLongPressLeftHandedButton.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.emotesLongPressLeftHandedButtonHeld = true;
                Debug.Log("emotesLongPressLeftHandedButtonHeld started");
            });
            this.emotesLongPressLeftHandedButton.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.emotesLongPressLeftHandedButtonHeld = false;
            });
            this.rightHandTrackpadClickAxis.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightHandTrackpadClickAxisHeld = true;
                Debug.Log("rightHandTrackpadClickAxisHeld started");
            });
            this.rightHandTrackpadClickAxis.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.rightHandTrackpadClickAxisHeld = false;
            });
            // Because this field shares the left primary button's action, one press sets both
            // leftPrimaryButtonHeld and leftHandTrackpadClickAxisLeftHandedHeld.
            this.leftHandTrackpadClickAxisLeftHanded.started += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandTrackpadClickAxisLeftHandedHeld = true;
                Debug.Log("leftHandTrackpadClickAxisLeftHandedHeld started");
            });
            this.leftHandTrackpadClickAxisLeftHanded.canceled += new Action<InputAction.CallbackContext>(delegate (InputAction.CallbackContext ctx)
            {
                this.leftHandTrackpadClickAxisLeftHandedHeld = false;
            });
        }

        public void OnEnable()
        {
            // Enabling an action lets its started and canceled handlers fire; an action enabled
            // here through a shared name, such as the trigger, is enabled under every field that
            // refers to it.
            foreach (InputAction action in this.actions)
            {
                action.Enable();
            }
        }

        public void OnDisable()
        {
            // Disabling before clearing the flags means no handler can set a flag again after it
            // has been reset here.
            foreach (InputAction action in this.actions)
            {
                action.Disable();
            }
            // Only eight flags are reset; the trigger, grip and thumbstick-button flags keep their
            // last values after the component is disabled.
            this.leftPrimaryButtonHeld = false;
            this.rightPrimaryButtonHeld = false;
            this.rightSecondaryButtonHeld = false;
            this.leftHandSecondaryButtonLeftHandedHeld = false;
            this.emotesLongPressButtonHeld = false;
            this.emotesLongPressLeftHandedButtonHeld = false;
            this.rightHandTrackpadClickAxisHeld = false;
            this.leftHandTrackpadClickAxisLeftHandedHeld = false;
        }

        /// <summary>
        /// Polls Rewired for the press and release edges of named actions. Both GetButtonDown and
        /// GetButtonUp are checked in the same call, so a flag set here is later cleared by a
        /// Rewired release or by the matching Input System canceled handler, whichever comes first.
        /// </summary>
        void OnInputUpdate()
        {
            // For example, if rightTriggerHeld was set by the started callback and Rewired then
            // reports "Right Trigger Press" released, this block sets it to false before any
            // canceled callback arrives.
            bool flag = player.GetButtonDown("Right Trigger Press");
            if (flag)
            {
                this.rightTriggerHeld = true;
            }
            bool flag2 = player.GetButtonUp("Right Trigger Press");
            if (flag2)
            {
                this.rightTriggerHeld = false;
            }
            bool flag3 = player.GetButtonDown("Left Trigger Press");
            if (flag3)
            {
                this.leftTriggerHeld = true;
            }
            bool flag4 = player.GetButtonUp("Left Trigger Press");
            if (flag4)
            {
                this.leftTriggerHeld = false;
            }
            bool flag5 = player.GetButtonDown("Right Grip Press");
            if (flag5)
            {
                this.rightGripHeld = true;
            }
            bool flag6 = player.GetButtonUp("Right Grip Press");
            if (flag6)
            {
                this.rightGripHeld = false;
            }
            bool flag7 = player.GetButtonDown("Left Grip Press");
            if (flag7)
            {
                this.leftGripHeld = true;
            }
            bool flag8 = player.GetButtonUp("Left Grip Press");
            if (flag8)
            {
                this.leftGripHeld = false;
            }
            bool flag9 = player.GetButtonDown("Left Stick Button Press");
            if (flag9)
            {
                this.leftHandThumbstickButtonHeld = true;
            }
            bool flag10 = player.GetButtonUp("Left Stick Button Press");
            if (flag10)
            {
                this.leftHandThumbstickButtonHeld = false;
            }
            bool flag11 = player.GetButtonDown("Right Stick Button Press");
            if (flag11)
            {
                this.rightHandThumbstickButtonHeld = true;
            }
            bool flag12 = player.GetButtonUp("Right Stick Button Press");
            if (flag12)
            {
                this.rightHandThumbstickButtonHeld = false;
            }
            // "Action3" and "Action4" feed the left-handed left trackpad flag and the right
            // trackpad flag, which are also written by their Input System handlers.
            bool flag13 = player.GetButtonDown("Action3");
            if (flag13)
            {
                this.leftHandTrackpadClickAxisLeftHandedHeld = true;
            }
            bool flag14 = player.GetButtonUp("Action3");
            if (flag14)
            {
                this.leftHandTrackpadClickAxisLeftHandedHeld = false;
            }
            bool flag15 = player.GetButtonDown("Action4");
            if (flag15)
            {
                this.rightHandTrackpadClickAxisHeld = true;
            }
            bool flag16 = player.GetButtonUp("Action4");
            if (flag16)
            {
                this.rightHandTrackpadClickAxisHeld = false;
            }
        }

        /// <summary>
        /// Rebuilds the custom controller's mappings from whatever maps player 0 holds at the
        /// moment of the call, so it can be called again after those maps change.
        /// </summary>
        public void ReloadMap()
        {
            // Clearing first keeps repeated calls from adding the same element maps to the
            // controller twice.
            this.controller.ClearAllMaps();
            // Each action element map of each of the player's maps is added to the custom
            // controller one at a time; if the player has no maps, the controller is left with
            // none.
            foreach (ControllerMap controllerMap in player.controllers.maps.GetAllMaps())
            {
                foreach (ActionElementMap actionElementMap in controllerMap.AllMaps)
                {
                    this.controller.AddElementMap(actionElementMap);
                }
            }
        }
    }
}
