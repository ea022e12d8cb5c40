using System.ComponentModel;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.XR;
using UnityEngine.Scripting;
using UnityEngine.XR.OpenXR.Input;

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    /// <summary>
    /// <see cref="OpenXRInteractionFeature"/> to enable the Oculus Touch Pro Controller Profile and its associated bindings.
    /// </summary>
    public partial class MetaQuestTouchProControllerProfile : OpenXRInteractionFeature
    {
        /// <summary>
        /// An <see href="https://docs.unity3d.com/Packages/com.unity.inputsystem@latest/index.html?subfolder=/api/UnityEngine.InputSystem.XR.XRController.html">XRController</see> representing a physical Oculus Touch Pro controller.
        /// </summary>
        /// <seealso cref="XRControllerWithRumble"/>
        /// <seealso cref="OpenXRInteractionFeature"/>
        public partial class QuestProTouchController : XRControllerWithRumble
        {
            /// <summary>
            /// A <see href="https://docs.unity3d.com/Packages/com.unity.inputsystem@latest/index.html?subfolder=/api/UnityEngine.InputSystem.Controls.ButtonControl.html">ButtonControl</see> representing the <see href="https://registry.khronos.org/OpenXR/specs/1.1/html/xrspec.html#XR_FB_touch_controller_pro">Proximity</see> state of the trigger on the device. A value of 1.0 represents a finger-like gesture on the trigger, and 0.0 represents the absence of a finger-like gesture.
            /// </summary>
            /// <seealso cref="XRControllerWithRumble"/>
            /// <seealso cref="QuestProTouchController"/>
            [InputControl(offset = 22 * 4, aliases = new[] { "indexProximity" }, useStateFrom = "proximity"), DisplayName("Trigger Proximity"), Preserve]
            public ButtonControl _triggerProximity { get; private set; }

            /// <summary>
            /// A <see href="https://docs.unity3d.com/Packages/com.unity.inputsystem@latest/index.html?subfolder=/api/UnityEngine.InputSystem.Controls.ButtonControl.html">ButtonControl</see> representing the <see href="https://registry.khronos.org/OpenXR/specs/1.1/html/xrspec.html#XR_FB_touch_controller_pro">Proximity</see> state of the thumb on the device. A value of 1.0 represents a finger-like gesture on either the thumbstick or a face button, and 0.0 represents the going back to normal, neither thumb on the face buttons nor the thumb stick.
            /// </summary>
            /// <seealso cref="XRControllerWithRumble"/>
            /// <seealso cref="QuestProTouchController"/>
            [InputControl(offset = 23 * 4, aliases = new[] { "thumbStickProximity" }, useStateFrom = "proximity"), DisplayName("Thumb Proximity"), Preserve]
            public ButtonControl _thumbProximity { get; private set; }

            /// <summary>
            /// A <see href="https://docs.unity3d.com/Packages/com.unity.inputsystem@latest/api/UnityEngine.InputSystem.Controls.Control.html">Control</see> representing the <see href="https://registry.khronos.org/OpenXR/specs/1.0/html/xrspec.html#XR_FB_haptic_pcm">haptic</see> output for the index trigger on the controller.
            /// </summary>
            [Preserve, InputControl(offset = (1 * 7 + 3) * 4 + (4 * 6 + 3) * 4)]
            public HapticControl _hapticTrigger { get; private set; }

            /// <summary>
            /// A <see href="https://docs.unity3d.com/Packages/com.unity.inputsystem@latest/api/UnityEngine.InputSystem.Controls.Control.html">Control</see> representing the <see href="https://registry.khronos.org/OpenXR/specs/1.0/html/xrspec.html#XR_FB_haptic_pcm">haptic</see> output for the thumbstick on the controller.
            /// </summary>
            [Preserve, InputControl(offset = (2 * 7 + 3) * 4 + (4 * 6 + 3) * 4)]
            public HapticControl _hapticThumb { get; private set; }
        }
    }
}
