/*
 * Exposes a hand-interaction OpenXR profile to the Unity Input System as one device layout and one
 * action map. The feature registers HandInteractionExtDevice under kLayoutName and matches it to
 * devices whose product is kDeviceLocalizedName. RegisterActionMapsWithRuntime builds ten actions
 * from the path templates, each bound once to the left hand and once to the right. The nested
 * device looks up its child controls by the same names as those actions once setup ends, so input
 * code can read poses, analog values and ready flags. The layout, action and control names must
 * all stay in step.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR.Features;
using UnityEngine.XR.OpenXR.Input;
using UnityEngine.InputSystem.Layouts;
using InputDevice = UnityEngine.InputSystem.InputDevice;
using InputSystem = UnityEngine.InputSystem.InputSystem;

namespace OBRIREX.OpenXR.Hand
{
    /// <summary>
    /// OpenXR interaction feature whose overrides register and remove the device layout, report the
    /// profile type and layout name, and hand the action map to the base class.
    /// </summary>
    public class ObrirexHandInteractionExt : OpenXRInteractionFeature
    {
        /// <summary>
        /// Prefix that DEBUG and WARNING put before every message, joined to the text by " ++ ".
        /// </summary>
        public static string LOG_TAG = "OBRIREX.OpenXR.Hand.ObrirexHandInteractionExt";

        /// <summary>
        /// Backing builder for sb, created on first read and then reused for every log message of
        /// this instance.
        /// </summary>
        public Il2CppSystem.Text.StringBuilder m_sb = null;
        /// <summary>
        /// Hands back the one shared builder, so each caller starts with Clear(); without it the
        /// text of the previous message would stay at the front of the next.
        /// </summary>
        public Il2CppSystem.Text.StringBuilder sb
        {
            get
            {
                if (m_sb == null) { m_sb = new Il2CppSystem.Text.StringBuilder(); }
                return m_sb;
            }
        }
        /// <summary>
        /// Converts the builder to a string through concatenation and logs it at normal level after
        /// the tag.
        /// </summary>
        public void DEBUG(Il2CppSystem.Text.StringBuilder msg)
        { Debug.Log(LOG_TAG + " ++ " + msg); }
        /// <summary>
        /// Same format as DEBUG, but logged as a warning.
        /// </summary>
        public void WARNING(Il2CppSystem.Text.StringBuilder msg)
        { Debug.LogWarning(LOG_TAG + " ++ " + msg); }

        /// <summary>
        /// Extension name string for this feature.
        /// </summary>
        public static string kOpenxrExtensionString = "XR_BRARIBEX_hand_interaction";
        /// <summary>
        /// Identifier string for this feature.
        /// </summary>
        public static string featureId = "obrirex.openxr.feature.hand";
        /// <summary>
        /// Profile path used both as the map's desiredInteractionProfile and as the
        /// interactionProfileName of every binding, so each binding names the profile the map asks
        /// for.
        /// </summary>
        public static string profile = "/interaction_profiles/braribex/hand_interaction_ext";
        /// <summary>
        /// Same {0} hand placeholder as the other templates; "right" gives
        /// /user/hand/right/input/aim/pose, bound to the pointer action.
        /// </summary>
        public static string aim = "/user/hand/{0}/input/aim/pose";
        /// <summary>
        /// {0} is filled with "left" or "right" by string.Format when the bindings are built. For
        /// example, "left" gives /user/hand/left/input/select_braribex/value.
        /// </summary>
        public static string pointerActivateValue = "/user/hand/{0}/input/select_braribex/value";
        /// <summary>
        /// Each ready_braribex template feeds a Binary action, and the matching value template
        /// feeds an Axis1D action.
        /// </summary>
        public static string pointerActivateReady = "/user/hand/{0}/input/select_braribex/ready_braribex";
        /// <summary>
        /// Feeds the devicePose action, which is the one given the "Device" usage.
        /// </summary>
        public static string grip = "/user/hand/{0}/input/grip/pose";
        public static string graspValue = "/user/hand/{0}/input/squeeze_braribex/value";
        public static string graspReady = "/user/hand/{0}/input/squeeze_braribex/ready_braribex";
        /// <summary>
        /// Pinch pose template; pinchValue and pinchReady use the trigger_braribex path, not
        /// trigger.
        /// </summary>
        public static string pinchPose = "/user/hand/{0}/input/trigger/pose";
        public static string pinchValue = "/user/hand/{0}/input/trigger_braribex/value";
        public static string pinchReady = "/user/hand/{0}/input/trigger_braribex/ready_braribex";
        /// <summary>
        /// Poke pose template, bound to the pokePose action.
        /// </summary>
        public static string poke = "/user/hand/{0}/input/nav_touch/pose";

        public bool m_XrInstanceCreated = false;
        public XrInstance m_XrInstance;

        /// <summary>
        /// Shared by RegisterLayout, RemoveLayout and GetDeviceLayoutName; changing it in one place
        /// only would leave the layout registered under one name and looked up or removed under
        /// another.
        /// </summary>
        public static string kLayoutName = "HandInteractionExtDevice";
        /// <summary>
        /// Product string that the layout matcher compares against; it also becomes the action
        /// map's localizedName.
        /// </summary>
        public static string kDeviceLocalizedName = "Hand Interaction Ext";

        /// <summary>
        /// Logs, then registers the nested device type so the Input System builds a
        /// HandInteractionExtDevice for any matching device.
        /// </summary>
        protected override void RegisterDeviceLayout()
        {
            DEBUG(sb.Clear().Append("RegisterDeviceLayout() ").Append(kLayoutName).Append(", product: ").Append(kDeviceLocalizedName));
            // Matches any XR interface version but only this exact product, so other XR devices
            // keep their own layouts.
            InputSystem.RegisterLayout(typeof(HandInteractionExtDevice),
                        kLayoutName,
                        matches: new InputDeviceMatcher()
                        .WithInterface(UnityEngine.InputSystem.XR.XRUtilities.InterfaceMatchAnyVersion)
                        .WithProduct(kDeviceLocalizedName));
        }

        /// <summary>
        /// Removes the layout by the same name it was registered under.
        /// </summary>
        protected override void UnregisterDeviceLayout()
        {
            DEBUG(sb.Clear().Append("UnregisterDeviceLayout() ").Append(kLayoutName));
            InputSystem.RemoveLayout(kLayoutName);
        }

        /// <summary>
        /// HandInteractionExtDevice derives from XRController, so the test is true and XRController
        /// is returned; rebasing the device class on something else would switch the result to
        /// Device.
        /// </summary>
        protected override InteractionProfileType GetInteractionProfileType()
        {
            return typeof(HandInteractionExtDevice).IsSubclassOf(typeof(UnityEngine.InputSystem.XR.XRController)) ? InteractionProfileType.XRController : InteractionProfileType.Device;
        }

        /// <summary>
        /// Reports the same layout name used in registration.
        /// </summary>
        protected override string GetDeviceLayoutName()
        {
            return kLayoutName;
        }

        /// <summary>
        /// Builds one action map covering both hands. Every action carries one binding per hand.
        /// </summary>
        protected override void RegisterActionMapsWithRuntime()
        {
            // Logs the profile path before building the map.
            DEBUG(sb.Clear().Append("RegisterActionMapsWithRuntime() ").Append(profile));

            // The empty manufacturer and serial number mean nothing is set for them here; the two
            // DeviceConfig entries and each action's two bindings follow the same left-then-right
            // order.
            ActionMapConfig actionMap = new ActionMapConfig()
            {
                name = "vivehandinteractionext",
                localizedName = kDeviceLocalizedName,
                desiredInteractionProfile = profile,
                manufacturer = "",
                serialNumber = "",
                deviceInfos = new List<DeviceConfig>()
                {
                    new DeviceConfig()
                    {
                        // Each hand entry pairs hand-tracking, tracked and side characteristics
                        // with the matching user path, so the left bindings below belong to the
                        // left device and the right ones to the right.
                        characteristics = InputDeviceCharacteristics.HandTracking | InputDeviceCharacteristics.TrackedDevice | InputDeviceCharacteristics.Left,
                        userPath = UserPaths.leftHand
                    },
                    new DeviceConfig()
                    {
                        characteristics = InputDeviceCharacteristics.HandTracking | InputDeviceCharacteristics.TrackedDevice | InputDeviceCharacteristics.Right,
                        userPath = UserPaths.rightHand
                    }
                },
                actions = new List<ActionConfig>()
                {
                    new ActionConfig()
                    {
                        // Every action name here equals a control name that FinishSetup looks up,
                        // so the names must change together. For example, string.Format(grip,
                        // "left") yields /user/hand/left/input/grip/pose for this action's first
                        // binding.
                        name = "devicePose",
                        localizedName = "Grip Pose",
                        type = ActionType.Pose,
                        usages = new List<string>() { "Device" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(grip, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(grip, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pointer",
                        localizedName = "Aim Pose",
                        type = ActionType.Pose,
                        usages = new List<string>() { "Pointer" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(aim, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(aim, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pinchPose",
                        localizedName = "Pinch Pose",
                        type = ActionType.Pose,
                        usages = new List<string>() { "PinchPose" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(pinchPose, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(pinchPose, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pokePose",
                        localizedName = "Poke Pose",
                        type = ActionType.Pose,
                        usages = new List<string>() { "PokePose" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(poke, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(poke, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "graspValue",
                        localizedName = "Grasp Value",
                        type = ActionType.Axis1D,
                        usages = new List<string>() { "GraspValue" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(graspValue, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(graspValue, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "graspReady",
                        localizedName = "Grasp Ready",
                        type = ActionType.Binary,
                        usages = new List<string>() { "GraspReady" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(graspReady, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(graspReady, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pointerActivateValue",
                        localizedName = "Pointer Activate Value",
                        type = ActionType.Axis1D,
                        usages = new List<string>() { "PointerActivateValue" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(pointerActivateValue, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(pointerActivateValue, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pointerActivateReady",
                        localizedName = "Pointer Activate Ready",
                        type = ActionType.Binary,
                        usages = new List<string>() { "PointerActivateReady" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(pointerActivateReady, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(pointerActivateReady, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pinchValue",
                        localizedName = "Pinch Value",
                        type = ActionType.Axis1D,
                        usages = new List<string>() { "PinchValue" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(pinchValue, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(pinchValue, "right"), interactionProfileName = profile }
                        }
                    },
                    new ActionConfig()
                    {
                        name = "pinchReady",
                        localizedName = "Pinch Ready",
                        type = ActionType.Binary,
                        usages = new List<string>() { "PinchReady" },
                        bindings = new List<ActionBinding>()
                        {
                            new ActionBinding() { interactionPath = string.Format(pinchReady, "left"), interactionProfileName = profile },
                            new ActionBinding() { interactionPath = string.Format(pinchReady, "right"), interactionProfileName = profile }
                        }
                    }
                }
            };

            // Hands the finished map to the base feature; nothing is registered until this call.
            AddActionMap(actionMap);
        }

        /// <summary>
        /// Input System device for one hand, with a pose, axis or button control for each action in
        /// the map.
        /// </summary>
        public class HandInteractionExtDevice : UnityEngine.InputSystem.XR.XRController
        {
            public static string LOG_TAG = "OBRIREX.OpenXR.Hand.HandInteractionExtDevice";

            public void DEBUG(string msg) { Debug.Log(LOG_TAG + " ++ " + msg); }

            /// <summary>
            /// Preserve keeps the property from being stripped in builds, and InputControl makes it
            /// a control of the layout, with the property name as the control name.
            /// </summary>
            [Preserve, InputControl]
            public PoseControl devicePose { get; private set; }
            [Preserve, InputControl]
            public PoseControl pointer { get; private set; }
            [Preserve, InputControl]
            public PoseControl pinchPose { get; private set; }
            [Preserve, InputControl]
            public PoseControl pokePose { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.AxisControl graspValue { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.ButtonControl graspReady { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.AxisControl pointerActivateValue { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.ButtonControl pointerActivateReady { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.AxisControl pinchValue { get; private set; }
            [Preserve, InputControl]
            public UnityEngine.InputSystem.Controls.ButtonControl pinchReady { get; private set; }
            /// <summary>
            /// These carry no InputControl attribute, so they add no controls; they only cache
            /// references to controls found by name or path in FinishSetup.
            /// </summary>
            public UnityEngine.InputSystem.Controls.ButtonControl isTracked { get; private set; }
            public UnityEngine.InputSystem.Controls.IntegerControl trackingState { get; private set; }
            public UnityEngine.InputSystem.Controls.Vector3Control devicePosition { get; private set; }
            public UnityEngine.InputSystem.Controls.QuaternionControl deviceRotation { get; private set; }
            public UnityEngine.InputSystem.Controls.Vector3Control pointerPosition { get; private set; }
            public UnityEngine.InputSystem.Controls.QuaternionControl pointerRotation { get; private set; }
            public UnityEngine.InputSystem.Controls.Vector3Control pinchPosition { get; private set; }
            public UnityEngine.InputSystem.Controls.QuaternionControl pinchRotation { get; private set; }
            public UnityEngine.InputSystem.Controls.Vector3Control pokePosition { get; private set; }
            public UnityEngine.InputSystem.Controls.QuaternionControl pokeRotation { get; private set; }

            /// <summary>
            /// Calls the base setup first, then caches each control. Any name below with no control
            /// in the built layout makes the lookup fail during device setup.
            /// </summary>
            protected override void FinishSetup()
            {
                DEBUG("----- FinishSetup ---------");
                base.FinishSetup();

                // The pose lookups use the property names, which are also the action names in the
                // map.
                devicePose = GetChildControl<PoseControl>("devicePose");
                pointer = GetChildControl<PoseControl>("pointer");
                pinchPose = GetChildControl<PoseControl>("pinchPose");
                pokePose = GetChildControl<PoseControl>("pokePose");

                // Each value and ready pair uses an AxisControl for the Axis1D action and a
                // ButtonControl for the Binary action of the same name.
                graspValue = GetChildControl<UnityEngine.InputSystem.Controls.AxisControl>("graspValue");
                graspReady = GetChildControl<UnityEngine.InputSystem.Controls.ButtonControl>("graspReady");
                pointerActivateValue = GetChildControl<UnityEngine.InputSystem.Controls.AxisControl>("pointerActivateValue");
                pointerActivateReady = GetChildControl<UnityEngine.InputSystem.Controls.ButtonControl>("pointerActivateReady");
                pinchValue = GetChildControl<UnityEngine.InputSystem.Controls.AxisControl>("pinchValue");
                pinchReady = GetChildControl<UnityEngine.InputSystem.Controls.ButtonControl>("pinchReady");

                // These names are not among this class's attributed properties, so they must come
                // from the inherited layout.
                isTracked = GetChildControl<UnityEngine.InputSystem.Controls.ButtonControl>("isTracked");
                trackingState = GetChildControl<UnityEngine.InputSystem.Controls.IntegerControl>("trackingState");
                devicePosition = GetChildControl<UnityEngine.InputSystem.Controls.Vector3Control>("devicePosition");
                deviceRotation = GetChildControl<UnityEngine.InputSystem.Controls.QuaternionControl>("deviceRotation");

                // Paths go into a pose's children: "pointer/position" reads the position part of
                // the pointer pose, giving the same data as pointer.position without walking the
                // pose each frame.
                pointerPosition = GetChildControl<UnityEngine.InputSystem.Controls.Vector3Control>("pointer/position");
                pointerRotation = GetChildControl<UnityEngine.InputSystem.Controls.QuaternionControl>("pointer/rotation");
                pinchPosition = GetChildControl<UnityEngine.InputSystem.Controls.Vector3Control>("pinchPose/position");
                pinchRotation = GetChildControl<UnityEngine.InputSystem.Controls.QuaternionControl>("pinchPose/rotation");
                // Poke position and rotation are read from the pokePose pose the same way.
                pokePosition = GetChildControl<UnityEngine.InputSystem.Controls.Vector3Control>("pokePose/position");
                pokeRotation = GetChildControl<UnityEngine.InputSystem.Controls.QuaternionControl>("pokePose/rotation");
            }
        }
    }
}
