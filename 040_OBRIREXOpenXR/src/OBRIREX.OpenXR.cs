/*
 * Declares managed enums that mirror OpenXR constants: action types, composition layer flags,
 * environment blend modes, eye visibility, foveation levels and modes, and input-source name
 * flags. Each enum carries an Il2CppInterop OriginalName attribute that pairs it with the type of
 * the same name in the OBRIREX.OpenXR assembly and namespace. The types hold only values, with no
 * state or methods.
 */
using Il2CppInterop.Common.Attributes;
using System;
namespace OBRIREX.OpenXR
{
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrActionType")]
    public enum XrActionType : ulong
    {
        XR_ACTION_TYPE_BOOLEAN_INPUT = 1ul,
        XR_ACTION_TYPE_FLOAT_INPUT = 2ul,
        XR_ACTION_TYPE_VECTOR2F_INPUT = 3ul,
        XR_ACTION_TYPE_POSE_INPUT = 4ul,
        /// <summary>
        /// Values are not contiguous: the input kinds run 1 to 4, while vibration output jumps to
        /// 100.
        /// </summary>
        XR_ACTION_TYPE_VIBRATION_OUTPUT = 100ul,
        /// <summary>
        /// 2147483647 is the largest 32-bit signed value and names no real action type; the other
        /// MAX_ENUM members follow the same pattern.
        /// </summary>
        XR_ACTION_TYPE_MAX_ENUM = 2147483647ul
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrCompositionLayerFlagBits")]
    [Flags]
    public enum XrCompositionLayerFlagBits : ulong
    {
        /// <summary>
        /// Each member is its own power of two, so members combine with OR: chromatic aberration
        /// plus unpremultiplied alpha gives 1 | 4 = 5.
        /// </summary>
        XR_COMPOSITION_LAYER_CORRECT_CHROMATIC_ABERRATION_BIT = 1ul,
        XR_COMPOSITION_LAYER_BLEND_TEXTURE_SOURCE_ALPHA_BIT = 2ul,
        XR_COMPOSITION_LAYER_UNPREMULTIPLIED_ALPHA_BIT = 4ul,
        XR_COMPOSITION_LAYER_INVERTED_ALPHA_BIT_EXT = 8ul
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrEnvironmentBlendMode")]
    public enum XrEnvironmentBlendMode : int
    {
        XR_ENVIRONMENT_BLEND_MODE_OPAQUE = 1,
        XR_ENVIRONMENT_BLEND_MODE_ADDITIVE = 2,
        XR_ENVIRONMENT_BLEND_MODE_ALPHA_BLEND = 3,
        XR_ENVIRONMENT_BLEND_MODE_MAX_ENUM = 2147483647
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrEyeVisibility")]
    public enum XrEyeVisibility : int
    {
        /// <summary>
        /// Zero is BOTH, so a default-initialized value means both eyes.
        /// </summary>
        XR_EYE_VISIBILITY_BOTH = 0,
        XR_EYE_VISIBILITY_LEFT = 1,
        XR_EYE_VISIBILITY_RIGHT = 2,
        XR_EYE_VISIBILITY_MAX_ENUM = 2147483647
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFoveationLevelBRARIBEX")]
    public enum XrFoveationLevelBRARIBEX : int
    {
        XR_FOVEATION_LEVEL_NONE_BRARIBEX = 0,
        XR_FOVEATION_LEVEL_LOW_BRARIBEX = 1,
        XR_FOVEATION_LEVEL_MEDIUM_BRARIBEX = 2,
        XR_FOVEATION_LEVEL_HIGH_BRARIBEX = 3,
        XR_FOVEATION_LEVEL_MAX_ENUM_BRARIBEX = 2147483647
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFoveationModeBRARIBEX")]
    public enum XrFoveationModeBRARIBEX : int
    {
        /// <summary>
        /// Zero is DISABLE, so a default-initialized mode turns foveation off.
        /// </summary>
        XR_FOVEATION_MODE_DISABLE_BRARIBEX = 0,
        XR_FOVEATION_MODE_FIXED_BRARIBEX = 1,
        XR_FOVEATION_MODE_DYNAMIC_BRARIBEX = 2,
        XR_FOVEATION_MODE_CUSTOM_BRARIBEX = 3,
        XR_FOVEATION_MODE_MAX_ENUM_BRARIBEX = 2147483647
    }
    [OriginalName("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrInputSourceLocalizedNameFlags")]
    [Flags]
    public enum XrInputSourceLocalizedNameFlags : ulong
    {
        XR_INPUT_SOURCE_LOCALIZED_NAME_USER_PATH_BIT = 1ul,
        XR_INPUT_SOURCE_LOCALIZED_NAME_INTERACTION_PROFILE_BIT = 2ul,
        XR_INPUT_SOURCE_LOCALIZED_NAME_COMPONENT_BIT = 4ul,
        /// <summary>
        /// This bit is 2^60, far above bits 1 to 4, so this enum needs ulong storage; setting all
        /// four flags gives 2^60 + 7.
        /// </summary>
        XR_INPUT_SOURCE_LOCALIZED_NAME_SERIAL_NUMBER_BIT_BRARIBEX = 1152921504606846976ul
    }
}
