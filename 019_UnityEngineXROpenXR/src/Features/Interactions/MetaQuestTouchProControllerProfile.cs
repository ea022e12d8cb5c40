using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
#if UNITY_EDITOR
using UnityEditor;
using UnityEditor.XR.OpenXR.Features;
#endif

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    /// <summary>
    /// A Unity interaction feature to allow Meta Quest touch pro controller support in the OpenXR plugin.
    /// Support for the Meta Quest Touch Pro controllers is still experimental at this time.  More information can be found on
    /// <a href="https://developer.oculus.com/resources/quest-touch-pro-device-spec/">this page</a>.
    /// </summary>
#if UNITY_EDITOR
    [OpenXRFeature(
        UiName = "Meta Quest Touch Pro Controller Profile",
        BuildTarget = BuildTargetGroup.Standalone|BuildTargetGroup.Android,
        Company = "Unity",
        Desc = "Allows for mapping input to the Meta Quest Touch Pro controllers.",
        DocumentationLink = Constants.k_DocumentationManualURL + "feature-metaquest-touchpro.html",
        OpenxrExtensionStrings = "XR_FB_touch_controller_pro",
        DefaultEnabled = true,
        Version = "1.0.1"
    )]
#endif
    public class MetaQuestTouchProControllerProfile : OpenXRInteractionFeature
    {
        /// <summary>
        /// The feature id string. This is used to give the feature a well known id for reference.
        /// </summary>
        public static string featureId { get; set; } = "com.unity.openxr.feature.input.metaquestprocontroller";

        /// <summary>
        /// The OpenXR Interaction Profile for the Meta Quest Touch controllers.
        /// </summary>
        public static string profile { get; set; } = "/interaction_profiles/facebook/touch_controller_pro";

        /// <summary>
        /// The OpenXR binding for the x button on the Meta Quest Touch controller.
        /// </summary>
        public static string buttonX { get; set; } = "/user/hand/left/input/x/click";

        /// <summary>
        /// The OpenXR binding for the x button touch which fires when a finger is touching the button.
        /// </summary>
        public static string buttonXTouch { get; set; } = "/user/hand/left/input/x/touch";

        /// <summary>
        /// The OpenXR binding for the y button on the Meta Quest Touch controller.
        /// </summary>
        public static string buttonY { get; set; } = "/user/hand/left/input/y/click";

        /// <summary>
        /// The OpenXR binding for the y button touch which fires when a finger is touching the button.
        /// </summary>
        public static string buttonYTouch { get; set; } = "/user/hand/left/input/y/touch";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch controller menu button.
        /// </summary>
        public static string menu { get; set; } = "/user/hand/left/input/menu/click";

        /// <summary>
        /// The OpenXR binding for the a button on the Meta Quest Touch controller.
        /// </summary>
        public static string buttonA { get; set; } = "/user/hand/right/input/a/click";

        /// <summary>
        /// The OpenXR binding for the a button touch which fires when a finger is touching the button.
        /// </summary>
        public static string buttonATouch { get; set; } = "/user/hand/right/input/a/touch";

        /// <summary>
        /// The OpenXR binding for the b button on the Meta Quest Touch controller.
        /// </summary>
        public static string buttonB { get; set; } = "/user/hand/right/input/b/click";

        /// <summary>
        /// The OpenXR binding for the b button touch which fires when a finger is touching the button.
        /// </summary>
        public static string buttonBTouch { get; set; } = "/user/hand/right/input/b/touch";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch controller system button.
        /// </summary>
        public static string system { get; set; } = "/user/hand/right/input/system/click";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch controller squeeze action.
        /// </summary>
        public static string squeeze { get; set; } = "/user/hand/{0}/input/squeeze/value";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch controller index trigger.
        /// </summary>
        public static string trigger { get; set; } = "/user/hand/{0}/input/trigger/value";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch controller index trigger touch which fires when a finger is touching the button.
        /// </summary>
        public static string triggerTouch { get; set; } = "/user/hand/{0}/input/trigger/touch";

        /// <summary>
        /// The OpenXR binding for the position of the Meta Quest Touch 2D thumb stick.
        /// </summary>
        public static string thumbstick { get; set; } = "/user/hand/{0}/input/thumbstick";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch thumb stick button.
        /// </summary>
        public static string thumbstickClick { get; set; } = "/user/hand/{0}/input/thumbstick/click";

        /// <summary>
        /// The OpenXR binding for the Meta Quest Touch thumbstick touch which fires when a finger is touching the button.
        /// </summary>
        public static string thumbstickTouch { get; set; } = "/user/hand/{0}/input/thumbstick/touch";

        /// <summary>
        /// The OpenXR binding for the thumbrest touch which fires when the users thumb is on the thumb rest.
        /// </summary>
        public static string thumbrest { get; set; } = "/user/hand/{0}/input/thumbrest/touch";

        /// <summary>
        /// The OpenXR binding for the position of the Meta Quest Touch controller.
        /// </summary>
        public static string grip { get; set; } = "/user/hand/{0}/input/grip/pose";

        /// <summary>
        /// The OpenXR binding for the orientation of the Meta Quest Touch controller for ray casting.
        /// </summary>
        public static string aim { get; set; } = "/user/hand/{0}/input/aim/pose";

        /// <summary>
        /// The OpenXR haptic on the Meta Quest Touch controller.
        /// </summary>
        public static string haptic { get; set; } = "/user/hand/{0}/output/haptic";

        /// <summary>
        /// The OpenXR binding for analog force against the thumb rest.
        /// </summary>
        public static string thumbrestForce { get; set; } = "/user/hand/{0}/input/thumbrest/force";

        /// <summary>
        /// The OpenXR binding for pen stylus pressure between 0 and 1.
        /// </summary>
        public static string stylusForce { get; set; } = "/user/hand/{0}/input/stylus/force";

        /// <summary>
        /// The OpenXR binding for trigger curl.
        /// </summary>
        public static string triggerCurl { get; set; } = "/user/hand/{0}/input/trigger_curl/value";

        /// <summary>
        /// The OpenXR binding for the trigger slide.
        /// </summary>
        public static string triggerSlide { get; set; } = "/user/hand/{0}/input/trigger_slide/value";

        /// <summary>
        /// The OpenXR binding for the Boolean state of the trigger proximity sensor.
        /// </summary>
        public static string triggerProximity { get; set; } = "/user/hand/{0}/input/trigger_proximity/value";

        /// <summary>
        /// The OpenXR binding for the thumb proximity sensor.
        /// </summary>
        public static string thumbProximity { get; set; } = "/user/hand/{0}/input/thumb_proximity/value";

        /// <summary>
        /// The OpenXR binding for the haptic trigger sensor action.
        /// </summary>
        public static string hapticTrigger { get; set; } = "/user/hand/{0}/input/trigger/value";

        /// <summary>
        /// The OpenXR binding for the haptic thumb sensor action.
        /// </summary>
        public static string hapticThumb { get; set; } = "/user/hand/{0}/input/thumb/value";
        internal static string kDeviceLocalizedName = "MetaQuests Touch Pro OpenXR";

        /// <inheritdoc cref="OnInstanceCreate(ulong)"/>
        protected internal override bool OnInstanceCreate(ulong instance)
        {
            return base.OnInstanceCreate(instance);
        }

        /// <summary>
        /// Registers the device layout based on a json string containing the device layout.
        /// </summary>
        /// <remarks>
        /// <para>When devices are discovered in the hardware, the device's layout is used to instantiate
        /// the device's function in the input system. This method can be used as a helper when doing
        /// so via a json string.</para>
        ///
        /// <para>Layouts are identified by a name. After registration, devices whose layout name in
        /// InputDeviceDescription matches the name under which
        /// a layout has been registered will be bound to an instance of the layout.</para>
        /// </remarks>
        protected override void RegisterDeviceLayout()
        {
            var deviceLayout = @"
{
    ""name"" : """ + GetDeviceLayoutName() + @""",
    ""extend"" : ""XRControllerWithMenu"",
    ""device"": {
        ""interface"" : ""XRInput""
    },
    ""commonUsages"" : [
        ""LeftHand"",
        ""RightHand""
    ],
    ""controls"": [
        { ""name"": ""primaryButton"", ""layout"": ""Button"", ""usages"": [""PrimaryButton""], ""displayName"": ""X Button"", ""offset"": 8 },
        { ""name"": ""secondaryButton"", ""layout"": ""Button"", ""usages"": [""SecondaryButton""], ""displayName"": ""Y Button"", ""offset"": 9 },
        { ""name"": ""primaryTouched"", ""layout"": ""Button"", ""usages"": [""PrimaryTouch""], ""displayName"": ""X Y Touch"", ""offset"": 11 },
        { ""name"": ""trigger"", ""layout"": ""Axis"", ""usages"": [""Trigger""], ""displayName"": ""Trigger"", ""offset"": 20 },
        { ""name"": ""trigger/Touched"", ""layout"": ""Button"", ""usages"": [""TriggerTouch""], ""displayName"": ""Trigger Touch"" },
        { ""name"": ""gripButton"", ""layout"": ""Button"", ""usages"": [""GripButton"", ""PrimaryAction""], ""displayName"": ""Grip Button"", ""offset"": 12 },
        { ""name"": ""thumbstick"", ""layout"": ""Vector2"", ""usages"": [""Primary2DAxis""], ""displayName"": ""Thumbstick"" },
        { ""name"": ""thumbstickClick"", ""layout"": ""Button"", ""usages"": [""Primary2DAxisClick""], ""displayName"": ""Thumbstick Click"" },
        { ""name"": ""thumbstickTouched"", ""layout"": ""Button"", ""usages"": [""Primary2DAxisTouch""], ""displayName"": ""Thumbstick Touch"", ""offset"": 13 },
        { ""name"": ""thumbrestTouched"", ""layout"": ""Button"", ""usages"": [""ThumbrestTouch""], ""displayName"": ""Thumbrest Touch"" },
        { ""name"": ""devicePosition"", ""layout"": ""Vector3"", ""usage"": ""DevicePosition"", ""displayName"": ""Device Position"", ""offset"": 2 },
        { ""name"": ""isTracked"", ""layout"": ""Button"", ""usage"": ""isTracked"", ""displayName"": ""isTracked [Deprecated]"", ""offset"": 22 },
        { ""name"": ""trackingState"", ""layout"": ""Integer"", ""usage"": ""trackingState"", ""displayName"": ""Tracking State [Deprecated]"", ""offset"": 23 },
        { ""name"": ""isTrackedDevice"", ""layout"": ""DiscreteButton"", ""usages"": [""isTracked"", ""IsTrackedDevice""], ""displayName"": ""isTracked"", ""offset"": 22 },
        { ""name"": ""trackingStateDevice"", ""layout"": ""Integer"", ""usages"": [""trackingState"", ""TrackingStateDevice""], ""displayName"": ""Tracking State"", ""offset"": 23 },
        { ""name"": ""pointerRotation"", ""layout"": ""Quaternion"", ""usage"": ""DevicePointerRotation"", ""displayName"": ""Device Pointer Orientation"", ""offset"": 2 },
        { ""name"": ""thumbrestForce"", ""layout"": ""Axis"", ""displayName"": ""Thumb Rest Force"" },
        { ""name"": ""stylusForce"", ""layout"": ""Axis"", ""displayName"": ""Stylus Force"" },
        { ""name"": ""triggerCurl"", ""layout"": ""Axis"", ""displayName"": ""Trigger Curl"" },
        { ""name"": ""triggerSlide"", ""layout"": ""Axis"", ""displayName"": ""Trigger Slide"" },
        { ""name"": ""triggerProximity"", ""layout"": ""Button"", ""displayName"": ""Trigger Proximity"" },
        { ""name"": ""thumbProximity"", ""layout"": ""Button"", ""displayName"": ""Thumb Proximity"" }
     ]
}";

            InputSystem.InputSystem.RegisterLayout(deviceLayout);
        }


        /// <summary>
        /// Unregisters the device layout from the Input System. If the device is enabled currently,
        /// remove it from the Input System before doing so.
        /// </summary>
        protected override void UnregisterDeviceLayout()
        {
            InputSystem.InputSystem.RemoveLayout(GetDeviceLayoutName());
        }

        /// <summary>
        /// Gets the name of the device layout that is registered with the input system.
        /// </summary>
        /// <returns>
        /// Returns the name of the device layout that is registered with the input system.
        /// </returns>
        protected override string GetDeviceLayoutName()
        {
            return typeof(MetaQuestTouchProControllerProfile).Namespace + ".MetaQuestTouchProControllerProfile";
        }

        private static List<ActionBinding> CreateBindings(params string[] paths)
        {
            var bindings = new List<ActionBinding>();
            foreach (var path in paths)
            {
                bindings.Add(new ActionBinding
                {
                    interactionPath = path,
                    interactionProfileName = profile
                });
            }
            return bindings;
        }

        /// <summary>
        /// Registers the action maps of all devices defined by the Feature with the runtime.
        /// </summary>
        /// <remarks>
        /// <para>This method is called by the Unity UPM package automatically after <see cref="OnInstanceCreate"/>. This method is not
        /// meant for user code to call and exists only for advanced users who wish to manage the life cycle of features manually
        /// or wish to create their own features using some of the OpenXR Plugin's features.</para>
        /// </remarks>
        protected override void RegisterActionMapsWithRuntime()
        {
            var actionMap = new ActionMapConfig
            {
                name = "MetaQuestTouchProControllerProfile",
                localizedName = kDeviceLocalizedName,
                desiredInteractionProfile = profile,
                actions = new List<ActionConfig>()
            };

            var primaryButtonAction = new ActionConfig
            {
                name = "primaryButton",
                type = ActionType.Binary,
                usages = new List<string> { "PrimaryButton" },
                bindings = CreateBindings(buttonX, buttonA)
            };
            actionMap.actions.Add(primaryButtonAction);

            var secondaryButtonAction = new ActionConfig
            {
                name = "secondaryButton",
                type = ActionType.Binary,
                usages = new List<string> { "SecondaryButton" },
                bindings = CreateBindings(buttonY, buttonB)
            };
            actionMap.actions.Add(secondaryButtonAction);

            var primaryTouchedAction = new ActionConfig
            {
                name = "primaryTouched",
                type = ActionType.Binary,
                usages = new List<string> { "PrimaryTouch" },
                bindings = CreateBindings(buttonXTouch, buttonATouch)
            };
            actionMap.actions.Add(primaryTouchedAction);

            var secondaryTouchedAction = new ActionConfig
            {
                name = "secondaryTouched",
                type = ActionType.Binary,
                usages = new List<string> { "SecondaryTouch" },
                bindings = CreateBindings(buttonYTouch, buttonBTouch)
            };
            actionMap.actions.Add(secondaryTouchedAction);

            var menuAction = new ActionConfig
            {
                name = "menuButton",
                type = ActionType.Binary,
                usages = new List<string> { "MenuButton" },
                bindings = CreateBindings(menu)
            };
            actionMap.actions.Add(menuAction);

            var systemButtonAction = new ActionConfig
            {
                name = "systemButton",
                type = ActionType.Binary,
                usages = new List<string> { "SystemButton" },
                bindings = CreateBindings(system)
            };
            actionMap.actions.Add(systemButtonAction);

            var triggerAction = new ActionConfig
            {
                name = "trigger",
                type = ActionType.Axis1D,
                usages = new List<string> { "Trigger" },
                bindings = CreateBindings(string.Format(trigger, "left"), string.Format(trigger, "right"))
            };
            actionMap.actions.Add(triggerAction);

            var triggerTouchedAction = new ActionConfig
            {
                name = "trigger/Touched",
                type = ActionType.Binary,
                usages = new List<string> { "TriggerTouch" },
                bindings = CreateBindings(string.Format(triggerTouch, "left"), string.Format(triggerTouch, "right"))
            };
            actionMap.actions.Add(triggerTouchedAction);

            var gripButtonAction = new ActionConfig
            {
                name = "gripButton",
                type = ActionType.Binary,
                usages = new List<string> { "GripButton" },
                bindings = CreateBindings(string.Format(squeeze, "left"), string.Format(squeeze, "right"))
            };
            actionMap.actions.Add(gripButtonAction);

            var thumbstickAction = new ActionConfig
            {
                name = "thumbstick",
                type = ActionType.Axis2D,
                usages = new List<string> { "Primary2DAxis" },
                bindings = CreateBindings(string.Format(thumbstick, "left"), string.Format(thumbstick, "right"))
            };
            actionMap.actions.Add(thumbstickAction);

            var thumbstickClickAction = new ActionConfig
            {
                name = "thumbstickClick",
                type = ActionType.Binary,
                usages = new List<string> { "Primary2DAxisClick" },
                bindings = CreateBindings(string.Format(thumbstickClick, "left"), string.Format(thumbstickClick, "right"))
            };
            actionMap.actions.Add(thumbstickClickAction);

            var thumbstickTouchedAction = new ActionConfig
            {
                name = "thumbstickTouched",
                type = ActionType.Binary,
                usages = new List<string> { "Primary2DAxisTouch" },
                bindings = CreateBindings(string.Format(thumbstickTouch, "left"), string.Format(thumbstickTouch, "right"))
            };
            actionMap.actions.Add(thumbstickTouchedAction);

            var thumbrestTouchedAction = new ActionConfig
            {
                name = "thumbrestTouched",
                type = ActionType.Binary,
                usages = new List<string> { "ThumbrestTouch" },
                bindings = CreateBindings(string.Format(thumbrest, "left"), string.Format(thumbrest, "right"))
            };
            actionMap.actions.Add(thumbrestTouchedAction);

            var deviceRotationAction = new ActionConfig
            {
                name = "deviceRotation",
                type = ActionType.Pose,
                usages = new List<string> { "Device" },
                bindings = CreateBindings(string.Format(grip, "left"), string.Format(grip, "right"))
            };
            actionMap.actions.Add(deviceRotationAction);

            var pointerPositionAction = new ActionConfig
            {
                name = "pointerPosition",
                type = ActionType.Pose,
                usages = new List<string> { "DevicePointer" },
                bindings = CreateBindings(string.Format(aim, "left"), string.Format(aim, "right"))
            };
            actionMap.actions.Add(pointerPositionAction);

            var pointerRotationAction = new ActionConfig
            {
                name = "pointerRotation",
                type = ActionType.Pose,
                usages = new List<string> { "DevicePointerRotation" },
                bindings = CreateBindings(string.Format(aim, "left"), string.Format(aim, "right"))
            };
            actionMap.actions.Add(pointerRotationAction);

            var thumbrestForceAction = new ActionConfig
            {
                name = "thumbrestForce",
                type = ActionType.Axis1D,
                usages = new List<string> { "ThumbRestForce" },
                bindings = CreateBindings(string.Format(thumbrestForce, "left"), string.Format(thumbrestForce, "right"))
            };
            actionMap.actions.Add(thumbrestForceAction);

            var stylusForceAction = new ActionConfig
            {
                name = "stylusForce",
                type = ActionType.Axis1D,
                usages = new List<string> { "StylusForce" },
                bindings = CreateBindings(string.Format(stylusForce, "left"), string.Format(stylusForce, "right"))
            };
            actionMap.actions.Add(stylusForceAction);

            var triggerCurlAction = new ActionConfig
            {
                name = "triggerCurl",
                type = ActionType.Axis1D,
                usages = new List<string> { "TriggerCurl" },
                bindings = CreateBindings(string.Format(triggerCurl, "left"), string.Format(triggerCurl, "right"))
            };
            actionMap.actions.Add(triggerCurlAction);

            var triggerSlideAction = new ActionConfig
            {
                name = "triggerSlide",
                type = ActionType.Axis1D,
                usages = new List<string> { "TriggerSlide" },
                bindings = CreateBindings(string.Format(triggerSlide, "left"), string.Format(triggerSlide, "right"))
            };
            actionMap.actions.Add(triggerSlideAction);

            var triggerProximityAction = new ActionConfig
            {
                name = "triggerProximity",
                type = ActionType.Binary,
                usages = new List<string> { "TriggerProximity" },
                bindings = CreateBindings(string.Format(triggerProximity, "left"), string.Format(triggerProximity, "right"))
            };
            actionMap.actions.Add(triggerProximityAction);

            var thumbProximityAction = new ActionConfig
            {
                name = "thumbProximity",
                type = ActionType.Binary,
                usages = new List<string> { "ThumbProximity" },
                bindings = CreateBindings(string.Format(thumbProximity, "left"), string.Format(thumbProximity, "right"))
            };
            actionMap.actions.Add(thumbProximityAction);

            AddActionMap(actionMap);
        }
    }
}
