/*
 * Provides managed proxies for a native IL2CPP controller-profile class and its nested controller
 * device class, so managed code can create device instances, read and replace their control
 * references, and run FinishSetup on the native side. Each static constructor resolves its native
 * class pointer before anything else; the nested one resolves its class through the outer class
 * pointer, then looks up field and method handles by name and caches them in static readonly
 * fields shared by every instance. Property accessors go through four private helpers:
 * InvokeGetter and InvokeSetter call native accessor methods, while ReadField and WriteField
 * access object memory at a field's offset. After each native invoke, any native exception is
 * rethrown in managed code, and zero pointers are returned as null references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem.Controls;
using UnityEngine.XR.OpenXR.Input;

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    /// <summary>
    /// Use this class to provide access to the Oculus Touch Pro controller profile.
    /// </summary>
    /// <seealso cref="OpenXRInteractionFeature"/>
    public partial class MetaQuestTouchProControllerProfile : OpenXRInteractionFeature
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer instead of allocating a new one, so
        /// a native instance can surface as this managed type.
        /// </summary>
        public MetaQuestTouchProControllerProfile(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before first use of the type. It must set the class pointer before the nested
        /// type's static constructor reads it, because the nested lookup starts from this pointer.
        /// </summary>
        static MetaQuestTouchProControllerProfile()
        {
            // The lookup takes the assembly file name, namespace and class name exactly as the
            // native runtime knows them, so renaming any of the three strings breaks the binding.
            Il2CppClassPointerStore<MetaQuestTouchProControllerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features.Interactions", "MetaQuestTouchProControllerProfile");
            // Runs the native class's static initialization so native static state exists before
            // any instance or member of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile>.NativeClassPtr);
        }

        /// <summary>
        /// Use this class to provide access to XRInputDevice for Oculus Touch Pro controller.
        /// </summary>
        /// <seealso cref="XRControllerWithRumble"/>
        public partial class QuestProTouchController : UnityEngine.InputSystem.XR.XRControllerWithRumble
        {
            /// <summary>
            /// Pointer-wrapping constructor, the same pattern as the outer class. The parameterless
            /// constructor below also chains into it after allocating a fresh native object.
            /// </summary>
            public QuestProTouchController(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native field handles, one per auto-property backing field of the native class, are
            /// filled in by the static constructor. ReadField and WriteField only use them to ask
            /// the runtime for the field's byte offset within an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__devicePose_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__devicePosition_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__deviceRotation_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__gripPressed_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__grip_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__haptic_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__isTracked_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__menu_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__pointerPosition_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__pointerRotation_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__pointer_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__primaryButton_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__primaryTouched_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__secondaryButton_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__secondaryTouched_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__stylusForce_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__thumbrestForce_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__thumbrestTouched_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__thumbstickClicked_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__thumbstickTouched_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__thumbstick_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__trackingState_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__triggerCurl_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__triggerPressed_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__triggerSlide_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__triggerTouched_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__trigger_k__BackingField;

            /// <summary>
            /// Native method handles for FinishSetup, the constructor, and the getter/setter pairs
            /// of the native properties. They are passed to il2cpp_runtime_invoke, directly or
            /// after virtual resolution.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_get_gripPressed_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_grip_Public_get_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_get_hapticThumb_Public_get_HapticControl_0;

            private static readonly nint NativeMethodInfoPtr_get_hapticTrigger_Public_get_HapticControl_0;

            private static readonly nint NativeMethodInfoPtr_get_menu_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_primaryButton_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_primaryTouched_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_secondaryButton_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_secondaryTouched_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_thumbProximity_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_thumbstickClicked_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_thumbstick_Public_get_Vector2Control_0;

            private static readonly nint NativeMethodInfoPtr_get_triggerCurl_Public_get_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_get_triggerPressed_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_triggerProximity_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_triggerSlide_Public_get_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_get_triggerTouched_Public_get_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_get_trigger_Public_get_AxisControl_0;

            /// <summary>
            /// Setter handles resolve methods that are private on the native class; invoking them
            /// through the runtime does not go through C# access checks, which is why the public
            /// managed setters below can reach them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_gripPressed_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_grip_Private_set_Void_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_set_hapticThumb_Private_set_Void_HapticControl_0;

            private static readonly nint NativeMethodInfoPtr_set_hapticTrigger_Private_set_Void_HapticControl_0;

            private static readonly nint NativeMethodInfoPtr_set_menu_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_primaryButton_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_primaryTouched_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_secondaryButton_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_secondaryTouched_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_thumbProximity_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_thumbstickClicked_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_thumbstick_Private_set_Void_Vector2Control_0;

            private static readonly nint NativeMethodInfoPtr_set_triggerCurl_Private_set_Void_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_set_triggerPressed_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_triggerProximity_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_triggerSlide_Private_set_Void_AxisControl_0;

            private static readonly nint NativeMethodInfoPtr_set_triggerTouched_Private_set_Void_ButtonControl_0;

            private static readonly nint NativeMethodInfoPtr_set_trigger_Private_set_Void_AxisControl_0;

            /// <summary>
            /// Resolves the nested class first, initializes it, and only then looks up fields and
            /// methods. Every lookup takes the class pointer as its first argument, so the order of
            /// these steps matters.
            /// </summary>
            static QuestProTouchController()
            {
                // A nested type is found by name inside its declaring class, not by namespace.
                // This depends on the outer class pointer already being set by the outer static
                // constructor.
                Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile>.NativeClassPtr, "QuestProTouchController");
                // Initializes the nested class natively before its members are looked up or used,
                // mirroring the outer type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr);
                // Field names use the runtime's auto-property backing-field form, with angle
                // brackets around the property name, because these are the names stored in the
                // native metadata.
                NativeFieldInfoPtr__devicePose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<devicePose>k__BackingField");
                NativeFieldInfoPtr__devicePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<devicePosition>k__BackingField");
                NativeFieldInfoPtr__deviceRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<deviceRotation>k__BackingField");
                NativeFieldInfoPtr__gripPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<gripPressed>k__BackingField");
                NativeFieldInfoPtr__grip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<grip>k__BackingField");
                NativeFieldInfoPtr__haptic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<haptic>k__BackingField");
                NativeFieldInfoPtr__isTracked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<isTracked>k__BackingField");
                NativeFieldInfoPtr__menu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<menu>k__BackingField");
                NativeFieldInfoPtr__pointerPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<pointerPosition>k__BackingField");
                NativeFieldInfoPtr__pointerRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<pointerRotation>k__BackingField");
                NativeFieldInfoPtr__pointer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<pointer>k__BackingField");
                NativeFieldInfoPtr__primaryButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<primaryButton>k__BackingField");
                NativeFieldInfoPtr__primaryTouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<primaryTouched>k__BackingField");
                NativeFieldInfoPtr__secondaryButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<secondaryButton>k__BackingField");
                NativeFieldInfoPtr__secondaryTouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<secondaryTouched>k__BackingField");
                NativeFieldInfoPtr__stylusForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<stylusForce>k__BackingField");
                NativeFieldInfoPtr__thumbrestForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<thumbrestForce>k__BackingField");
                NativeFieldInfoPtr__thumbrestTouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<thumbrestTouched>k__BackingField");
                NativeFieldInfoPtr__thumbstickClicked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<thumbstickClicked>k__BackingField");
                NativeFieldInfoPtr__thumbstickTouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<thumbstickTouched>k__BackingField");
                NativeFieldInfoPtr__thumbstick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<thumbstick>k__BackingField");
                NativeFieldInfoPtr__trackingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<trackingState>k__BackingField");
                NativeFieldInfoPtr__triggerCurl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<triggerCurl>k__BackingField");
                NativeFieldInfoPtr__triggerPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<triggerPressed>k__BackingField");
                NativeFieldInfoPtr__triggerSlide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<triggerSlide>k__BackingField");
                NativeFieldInfoPtr__triggerTouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<triggerTouched>k__BackingField");
                NativeFieldInfoPtr__trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, "<trigger>k__BackingField");
                // Method lookups match on name and return type name, plus parameter type names for
                // setters. The false argument asks for a non-generic method, and a misspelled type
                // name yields no matching handle.
                NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "FinishSetup", "System.Void");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_get_gripPressed_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_gripPressed", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_grip_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_grip", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_get_hapticThumb_Public_get_HapticControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_hapticThumb", "UnityEngine.XR.OpenXR.Input.HapticControl");
                NativeMethodInfoPtr_get_hapticTrigger_Public_get_HapticControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_hapticTrigger", "UnityEngine.XR.OpenXR.Input.HapticControl");
                NativeMethodInfoPtr_get_menu_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_menu", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_primaryButton_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_primaryButton", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_primaryTouched_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_primaryTouched", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_secondaryButton_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_secondaryButton", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_secondaryTouched_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_secondaryTouched", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_thumbProximity_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_thumbProximity", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_thumbstickClicked_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_thumbstickClicked", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_thumbstick_Public_get_Vector2Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_thumbstick", "UnityEngine.InputSystem.Controls.Vector2Control");
                NativeMethodInfoPtr_get_triggerCurl_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_triggerCurl", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_get_triggerPressed_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_triggerPressed", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_triggerProximity_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_triggerProximity", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_triggerSlide_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_triggerSlide", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_get_triggerTouched_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_triggerTouched", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_get_trigger_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "get_trigger", "UnityEngine.InputSystem.Controls.AxisControl");
                // Setters are matched with a parameter type string in addition to the return type,
                // which distinguishes them from any overload with a different argument type.
                NativeMethodInfoPtr_set_gripPressed_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_gripPressed", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_grip_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_grip", "System.Void", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_set_hapticThumb_Private_set_Void_HapticControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_hapticThumb", "System.Void", "UnityEngine.XR.OpenXR.Input.HapticControl");
                NativeMethodInfoPtr_set_hapticTrigger_Private_set_Void_HapticControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_hapticTrigger", "System.Void", "UnityEngine.XR.OpenXR.Input.HapticControl");
                NativeMethodInfoPtr_set_menu_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_menu", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_primaryButton_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_primaryButton", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_primaryTouched_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_primaryTouched", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_secondaryButton_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_secondaryButton", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_secondaryTouched_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_secondaryTouched", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_thumbProximity_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_thumbProximity", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_thumbstickClicked_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_thumbstickClicked", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_thumbstick_Private_set_Void_Vector2Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_thumbstick", "System.Void", "UnityEngine.InputSystem.Controls.Vector2Control");
                NativeMethodInfoPtr_set_triggerCurl_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_triggerCurl", "System.Void", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_set_triggerPressed_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_triggerPressed", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_triggerProximity_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_triggerProximity", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_triggerSlide_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_triggerSlide", "System.Void", "UnityEngine.InputSystem.Controls.AxisControl");
                NativeMethodInfoPtr_set_triggerTouched_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_triggerTouched", "System.Void", "UnityEngine.InputSystem.Controls.ButtonControl");
                NativeMethodInfoPtr_set_trigger_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr, false, "set_trigger", "System.Void", "UnityEngine.InputSystem.Controls.AxisControl");
            }


            /// <summary>
            /// Creates a brand-new native instance instead of wrapping an existing one: native
            /// memory is allocated first, the pointer constructor wraps it, and then the body runs
            /// the native constructor on that memory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QuestProTouchController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaQuestTouchProControllerProfile.QuestProTouchController>.NativeClassPtr))
            {
                // Receives a native exception object pointer, or zero when the call completed
                // normally.
                nint exception;
                // The native constructor takes no parameters, so the argument array is null. The
                // object pointer comes from the NotNull conversion, which fails rather than
                // passing a zero pointer if the wrapper has no native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception into a managed throw. Without this line a failing
                // native constructor would leave a half-built object silently in use.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads and writes the thumbstick's backing field directly in native memory, skipping
            /// any logic in the native property accessors. A null read means the native field holds
            /// a zero pointer, for example before setup has assigned the control.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.Vector2Control _thumbstick_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.Vector2Control>(NativeFieldInfoPtr__thumbstick_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__thumbstick_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the grip axis backing field. Writing here replaces the control
            /// reference held by the native object, and the garbage collector is told about the
            /// change through the write barrier in WriteField.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.AxisControl _grip_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.AxisControl>(NativeFieldInfoPtr__grip_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__grip_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the grip-pressed button backing field, using the same offset-based
            /// read and barrier-protected write as the other backing-field properties.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _gripPressed_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__gripPressed_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__gripPressed_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the menu button backing field. Assigning null stores a zero pointer
            /// in the native field, because WriteField converts a null wrapper to zero.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _menu_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__menu_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__menu_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the primary button backing field; the getter returns a pooled
            /// wrapper for whatever native control object the field currently references.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _primaryButton_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__primaryButton_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__primaryButton_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the primary-touched button backing field, with the same
            /// null-for-zero rule as the other field readers.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _primaryTouched_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__primaryTouched_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__primaryTouched_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the secondary button backing field, read through ReadField at the
            /// field's runtime-reported offset.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _secondaryButton_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__secondaryButton_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__secondaryButton_k__BackingField, value); }
            }
            /// <summary>
            /// Direct access to the secondary-touched button backing field; writes go through the
            /// runtime's barrier-aware field store.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _secondaryTouched_k__BackingField
            {
                get { return ReadField<UnityEngine.InputSystem.Controls.ButtonControl>(NativeFieldInfoPtr__secondaryTouched_k__BackingField); }
                set { WriteField(NativeFieldInfoPtr__secondaryTouched_k__BackingField, value); }
            }
            /// <summary>
            /// Unlike the backing-field properties above, this one calls the native getter and
            /// setter methods, so any logic inside those native accessors runs. The native setter
            /// is private, but it is still reachable through its cached handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.AxisControl triggerCurl
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.InputSystem.Controls.AxisControl>(NativeMethodInfoPtr_get_triggerCurl_Public_get_AxisControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_triggerCurl_Private_set_Void_AxisControl_0, value); }
            }
            /// <summary>
            /// Accessor-based property for the trigger slide axis; a zero pointer returned by the
            /// native getter becomes null here.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.AxisControl triggerSlide
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.InputSystem.Controls.AxisControl>(NativeMethodInfoPtr_get_triggerSlide_Public_get_AxisControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_triggerSlide_Private_set_Void_AxisControl_0, value); }
            }
            /// <summary>
            /// Accessor-based property for trigger proximity; the setter passes the control's
            /// native pointer as the single argument to the native setter.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl triggerProximity
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.InputSystem.Controls.ButtonControl>(NativeMethodInfoPtr_get_triggerProximity_Public_get_ButtonControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_triggerProximity_Private_set_Void_ButtonControl_0, value); }
            }
            /// <summary>
            /// Accessor-based property for thumb proximity, routed through the same getter and
            /// setter helpers as the trigger properties.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl thumbProximity
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.InputSystem.Controls.ButtonControl>(NativeMethodInfoPtr_get_thumbProximity_Public_get_ButtonControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_thumbProximity_Private_set_Void_ButtonControl_0, value); }
            }
            /// <summary>
            /// Returns or replaces the trigger haptic control through native accessors; the wrapper
            /// type comes from the OpenXR input namespace, not from the input system controls
            /// namespace.
            /// </summary>
            public unsafe UnityEngine.XR.OpenXR.Input.HapticControl hapticTrigger
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.XR.OpenXR.Input.HapticControl>(NativeMethodInfoPtr_get_hapticTrigger_Public_get_HapticControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_hapticTrigger_Private_set_Void_HapticControl_0, value); }
            }
            /// <summary>
            /// Returns or replaces the thumb haptic control through native accessors, with the same
            /// invocation and exception handling as the other accessor-based properties.
            /// </summary>
            public unsafe UnityEngine.XR.OpenXR.Input.HapticControl hapticThumb
            {
                [CallerCount(0)]
                get { return InvokeGetter<UnityEngine.XR.OpenXR.Input.HapticControl>(NativeMethodInfoPtr_get_hapticThumb_Public_get_HapticControl_0); }
                [CallerCount(0)]
                set { InvokeSetter(NativeMethodInfoPtr_set_hapticThumb_Private_set_Void_HapticControl_0, value); }
            }

            /// <summary>
            /// Overrides the managed virtual so a call from managed code is forwarded to the native
            /// FinishSetup, which is resolved per object so a native subclass's override runs
            /// instead of always the base implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069458, XrefRangeEnd = 1069591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void FinishSetup()
            {
                // Gets the object pointer used as the receiver of the call, failing if this
                // wrapper has no native object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the implementation of FinishSetup for this object's actual native
                // class. Invoking the cached handle directly would skip any override in a
                // subclass.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0);
                nint exception;
                // No arguments are passed. The call goes to the resolved method, not to the handle
                // cached at startup.
                IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Rethrows a native failure from setup as a managed exception before control
                // returns to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls a parameterless native getter on this object and wraps the returned object
            /// pointer. The constraint to Il2CppObjectBase ensures the result is treated as a
            /// reference, never as an unboxed value. For example, a getter returning zero yields
            /// null, and a non-zero pointer yields a pooled wrapper of type T.
            /// </summary>
            private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native return value of a reference-returning method is the object pointer
                // itself, so it can be wrapped directly.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // The exception check comes before the result is used, so a failed getter never
                // returns a wrapper built from an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero is mapped to null explicitly; the object pool is asked for a wrapper only
                // for a real native pointer, and it may hand back an existing wrapper for the same
                // object.
                return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
            }

            /// <summary>
            /// Calls a one-argument native setter on this object. The value is passed as its native
            /// object pointer, so a null wrapper becomes a zero pointer and the native property is
            /// cleared.
            /// </summary>
            private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime expects an array of argument pointers. For a reference-type
                // parameter the slot holds the object pointer itself, so one stack slot is enough
                // and nothing is allocated on the heap.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                // The stack array is only valid during this call, which is fine because the
                // runtime reads the argument before returning.
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
                // A native exception from the setter, for instance from validation inside the
                // native accessor, is raised in managed code here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads a reference-type field by computing its address from the object pointer plus
            /// the field's byte offset reported by the runtime. For example, an object at 0x1000
            /// with a field offset of 0x40 reads the pointer stored at 0x1040. No runtime call is
            /// made for the read itself.
            /// </summary>
            private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one pointer-sized value, which holds only for reference-type fields; a
                // value-type field would need a different read of its actual size.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
                // A zero stored pointer becomes null; otherwise the pool supplies the wrapper for
                // the referenced native object.
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Stores a reference into a native field at its offset through the runtime's
            /// write-barrier store, so the garbage collector records the new reference. A plain
            /// memory write could leave the collector unaware that the object is still referenced.
            /// </summary>
            private unsafe void WriteField(nint field, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed the same way as in ReadField, and a null value is
                // stored as zero through the nullable pointer conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
