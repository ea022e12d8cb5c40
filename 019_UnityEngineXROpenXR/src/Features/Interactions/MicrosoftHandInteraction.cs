/*
 * Wraps a native IL2CPP class and its nested HoloLensHand device class so that managed code can
 * call them. No logic runs in managed code: each member forwards into the IL2CPP runtime. Each
 * static constructor first resolves its native class pointer and then looks up field and method
 * handles by name or token. It caches these in static readonly IntPtr fields, which every accessor
 * reads later. Instance calls pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Results are then converted: strings through Il2CppStringToManaged,
 * and objects through Il2CppObjectPool.Get, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.XR;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Input;
using UnityEngine.XR.OpenXR.NativeTypes;
using UnityEngine.XR.OpenXR.Features;
using UnityEngine;
using PoseControl = UnityEngine.XR.OpenXR.Input.PoseControl;

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    // Game assembly type name: UnityEngine.XR.OpenXR.Features.Interactions.MicrosoftHandInteraction, Unity.XR.OpenXR, Culture=neutral, PublicKeyToken=null
    public class MicrosoftHandInteraction : OpenXRInteractionFeature
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialised before the lookups that follow, because every GetIl2CppField and
        /// GetIl2CppMethodByToken call takes that pointer as its first argument.
        /// </summary>
        static MicrosoftHandInteraction()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // is stored in Il2CppClassPointerStore, where the public constructor later reads it to
            // allocate native instances.
            Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features.Interactions", "MicrosoftHandInteraction");
            // Runs the native class initialiser here, so the static fields read by the string
            // properties below already hold their initial values when a getter first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr);
            // Field handles are resolved by the exact native field name. Each static string
            // property below reads and writes through one of these handles, so the string here and
            // the property's handle field must stay paired.
            NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "featureId");
            NativeFieldInfoPtr_extensionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "extensionString");
            NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "profile");
            NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "select");
            NativeFieldInfoPtr_squeeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "squeeze");
            NativeFieldInfoPtr_grip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "grip");
            NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "aim");
            NativeFieldInfoPtr_kDeviceLocalizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "kDeviceLocalizedName");
            // Method handles are resolved by the numeric token given rather than by name. Each
            // stored handle is therefore bound to one native method, and each token must stay with
            // the field it is assigned to.
            NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, 100664108);
            // Handle for the native parameterless constructor, which the public constructor
            // invokes after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, 100664109);
        }

        /// <summary>
        /// Forwards to the native implementation. il2cpp_object_get_virtual_method resolves the
        /// cached handle against this object's actual runtime class, so an override in a native
        /// subclass runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070618, XrefRangeEnd = 1070646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RegisterDeviceLayout()
        {
            // Out slot for a native exception pointer. It is only non-zero if the invoked method
            // threw.
            IntPtr intPtr = default(IntPtr);
            // Takes no arguments, so null is passed as the argument array. this supplies the
            // native instance pointer twice: once for virtual lookup and once as the call target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so that a failure
            // inside the native method reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as RegisterDeviceLayout, against the unregister handle. It
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070646, XrefRangeEnd = 1070652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UnregisterDeviceLayout()
        {
            // Exception slot, checked right after the call exactly as in the other forwarding
            // methods.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually like the register methods, but this one returns a value. The result
        /// arrives as a pointer to a native string object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070652, XrefRangeEnd = 1070654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetDeviceLayoutName()
        {
            IntPtr intPtr = default(IntPtr);
            // intPtr2 holds the native return value. It is only used after the exception check, so
            // a thrown native exception never reaches string conversion.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string pointer into the managed string that callers receive.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Forwards virtually to the native action-map registration. Like the other overrides in
        /// this class, it takes no arguments and has no return value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070654, XrefRangeEnd = 1070861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RegisterActionMapsWithRuntime()
        {
            IntPtr intPtr = default(IntPtr);
            // The call result is discarded because the native method returns void; only the
            // exception slot is inspected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper from managed code takes two steps. The chained call allocates a blank
        /// native object of this class and binds it, then the body runs the native constructor on
        /// it. The body depends on the pointer that the chained constructor stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070861, XrefRangeEnd = 1070865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MicrosoftHandInteraction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor is invoked directly by handle, not through virtual lookup, because a
            // constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // An exception thrown by the native constructor surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it to bind the freshly allocated object.
        /// </summary>
        public MicrosoftHandInteraction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a native static field, not a managed one. Every get and set crosses into the
        /// runtime, and a set changes the value that native code reads too.
        /// </summary>
        public static unsafe string featureId
        {
            get
            {
                // Receives the field's raw reference. il2cpp_field_static_get_value writes into it
                // through its address.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, (void*)(&intPtr));
                // Converts the native string reference read from the field into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a native string and hands the result to the native
                // static-field setter for this handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same native static-field pattern as featureId, using the extensionString handle resolved
        /// in the static constructor.
        /// </summary>
        public static unsafe string extensionString
        {
            get
            {
                IntPtr intPtr;
                // Reads the native reference into the local through its address, then converts it
                // below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extensionString, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes a newly converted native string through the extensionString handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_extensionString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string accessed through the profile handle. Reads convert the stored
        /// reference, and writes convert the managed string first.
        /// </summary>
        public static unsafe string profile
        {
            get
            {
                IntPtr intPtr;
                // The raw reference is written into intPtr before conversion, as in the other
                // static string getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_profile, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores the converted string through the profile handle. Native readers of this
                // field see the new value afterwards.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_profile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static string on the outer class. It is distinct from HoloLensHand.select, which is an
        /// instance AxisControl resolved through a different class pointer.
        /// </summary>
        public static unsafe string select
        {
            get
            {
                IntPtr intPtr;
                // Uses the outer class's select field handle, not any handle of the nested class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes through the outer-class select handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_select, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static string, separate from the nested HoloLensHand.squeeze control property of the
        /// same name.
        /// </summary>
        public static unsafe string squeeze
        {
            get
            {
                IntPtr intPtr;
                // Reads through NativeFieldInfoPtr_squeeze, which the outer static constructor
                // resolved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_squeeze, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the value and stores it through the squeeze handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_squeeze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string behind the grip handle, with the same read and write conversions as
        /// the other static strings.
        /// </summary>
        public static unsafe string grip
        {
            get
            {
                IntPtr intPtr;
                // Reads the stored reference into intPtr, then converts it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_grip, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes the converted string through the grip handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_grip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string behind the aim handle, accessed the same way as grip.
        /// </summary>
        public static unsafe string aim
        {
            get
            {
                IntPtr intPtr;
                // Reads through NativeFieldInfoPtr_aim.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aim, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores the converted string through the aim handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string behind the kDeviceLocalizedName handle. It is the last of the eight
        /// static string properties, which all share one pattern.
        /// </summary>
        public static unsafe string kDeviceLocalizedName
        {
            get
            {
                IntPtr intPtr;
                // Reads the reference, then converts it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDeviceLocalizedName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts and stores through the kDeviceLocalizedName handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDeviceLocalizedName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Game assembly type name: UnityEngine.XR.OpenXR.Features.Interactions.MicrosoftHandInteraction/HoloLensHand, Unity.XR.OpenXR, Culture=neutral, PublicKeyToken=null
        public class HoloLensHand : XRController
        {
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so that pointer must
            /// already be set when this runs. The nested class is then initialised before its
            /// handles are looked up.
            /// </summary>
            static HoloLensHand()
            {
                // GetIl2CppNestedType searches inside the outer native class by the simple nested
                // name, not by a full namespace path.
                Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MicrosoftHandInteraction>.NativeClassPtr, "HoloLensHand");
                // Runs the nested class's native initialiser before any accessor uses the handles
                // cached below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr);
                // Backing fields are found by their auto-property backing-field names, angle
                // brackets included. These handles serve the _..._k__BackingField properties,
                // which read object memory directly.
                NativeFieldInfoPtr__select_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<select>k__BackingField");
                NativeFieldInfoPtr__selectPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<selectPressed>k__BackingField");
                NativeFieldInfoPtr__squeeze_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<squeeze>k__BackingField");
                NativeFieldInfoPtr__squeezePressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<squeezePressed>k__BackingField");
                NativeFieldInfoPtr__devicePose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<devicePose>k__BackingField");
                NativeFieldInfoPtr__pointer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<pointer>k__BackingField");
                NativeFieldInfoPtr__isTracked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<isTracked>k__BackingField");
                NativeFieldInfoPtr__trackingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<trackingState>k__BackingField");
                NativeFieldInfoPtr__devicePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<devicePosition>k__BackingField");
                NativeFieldInfoPtr__deviceRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<deviceRotation>k__BackingField");
                NativeFieldInfoPtr__pointerPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<pointerPosition>k__BackingField");
                NativeFieldInfoPtr__pointerRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, "<pointerRotation>k__BackingField");
                // Each control property has a getter handle and a setter handle, assigned in
                // pairs. Every token must land in the field that its accessor invokes.
                NativeMethodInfoPtr_get_select_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664110);
                NativeMethodInfoPtr_set_select_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664111);
                NativeMethodInfoPtr_get_selectPressed_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664112);
                NativeMethodInfoPtr_set_selectPressed_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664113);
                NativeMethodInfoPtr_get_squeeze_Public_get_AxisControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664114);
                NativeMethodInfoPtr_set_squeeze_Private_set_Void_AxisControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664115);
                NativeMethodInfoPtr_get_squeezePressed_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664116);
                NativeMethodInfoPtr_set_squeezePressed_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664117);
                NativeMethodInfoPtr_get_devicePose_Public_get_PoseControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr_set_devicePose_Private_set_Void_PoseControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664119);
                NativeMethodInfoPtr_get_pointer_Public_get_PoseControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664120);
                NativeMethodInfoPtr_set_pointer_Private_set_Void_PoseControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664121);
                NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664122);
                NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664123);
                NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664124);
                NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664125);
                NativeMethodInfoPtr_get_devicePosition_Public_get_Vector3Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664126);
                NativeMethodInfoPtr_set_devicePosition_Private_set_Void_Vector3Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664127);
                NativeMethodInfoPtr_get_deviceRotation_Public_get_QuaternionControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664128);
                NativeMethodInfoPtr_set_deviceRotation_Private_set_Void_QuaternionControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664129);
                NativeMethodInfoPtr_get_pointerPosition_Public_get_Vector3Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664130);
                NativeMethodInfoPtr_set_pointerPosition_Private_set_Void_Vector3Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664131);
                NativeMethodInfoPtr_get_pointerRotation_Public_get_QuaternionControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664132);
                NativeMethodInfoPtr_set_pointerRotation_Private_set_Void_QuaternionControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664133);
                // FinishSetup is called through virtual dispatch, while the constructor handle on
                // the next line is invoked directly.
                NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr, 100664135);
            }

            /// <summary>
            /// Goes through the native property getter rather than reading the backing field.
            /// Whatever the native accessor returns is what callers see.
            /// </summary>
            public unsafe AxisControl select
            {
                [CallerCount(0)]
                get
                {
                    // Exception slot for the native getter call.
                    IntPtr intPtr = default(IntPtr);
                    // Invoked directly by handle with no virtual lookup and no arguments. Only the
                    // instance pointer is passed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_select_Public_get_AxisControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Checked before the result is touched, so a pointer returned alongside a
                    // thrown exception is never wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    AxisControl axisControl;
                    // A zero pointer means the native control is not set. It becomes null rather
                    // than a wrapper around address zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Maps the non-zero native pointer to a managed AxisControl wrapper.
                        axisControl = Il2CppObjectPool.Get<AxisControl>(intPtr3);
                    }
                    else
                    {
                        AxisControl axisControl2 = null;
                        axisControl = axisControl2;
                    }

                    return axisControl;
                }

                // Forwards to the native setter. The single argument is passed as a one-slot array
                // of pointers, because the runtime expects an array of argument pointers.
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 174638, RefRangeEnd = 174652, XrefRangeStart = 174638, XrefRangeEnd = 174652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    // stackalloc reserves the single argument slot on the stack. It lives for the
                    // rest of this call, which covers the invoke.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The native setter reads the control's object pointer from the slot and
                    // stores it.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_select_Private_set_Void_AxisControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // Native exceptions from the setter are rethrown here, as in every other
                    // forwarding accessor.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Native getter for the button control, using the same zero-to-null mapping as select.
            /// </summary>
            public unsafe ButtonControl selectPressed
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Direct invoke by handle with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectPressed_Public_get_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ButtonControl buttonControl;
                    // A zero result means no button control is assigned, and the getter returns
                    // null.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Wraps the native pointer as a ButtonControl.
                        buttonControl = Il2CppObjectPool.Get<ButtonControl>(intPtr3);
                    }
                    else
                    {
                        ButtonControl buttonControl2 = null;
                        buttonControl = buttonControl2;
                    }

                    return buttonControl;
                }

                // Setter forwarding one object argument through a stack slot, like the select
                // setter.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 335090, RefRangeEnd = 335105, XrefRangeStart = 335090, XrefRangeEnd = 335105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    // One pointer-sized slot holds the control's native pointer while the runtime
                    // reads it.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the slot as the argument array to the native setter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectPressed_Private_set_Void_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Native getter for the squeeze axis. The null mapping and exception handling match
            /// select.
            /// </summary>
            public unsafe AxisControl squeeze
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the squeeze getter handle on this instance.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_squeeze_Public_get_AxisControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    AxisControl axisControl;
                    // Zero maps to null so callers never receive a wrapper around address zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        axisControl = Il2CppObjectPool.Get<AxisControl>(intPtr3);
                    }
                    else
                    {
                        AxisControl axisControl2 = null;
                        axisControl = axisControl2;
                    }

                    return axisControl;
                }

                // Forwards a new AxisControl to the native squeeze setter through a one-slot
                // argument array.
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 294208, RefRangeEnd = 294220, XrefRangeStart = 294208, XrefRangeEnd = 294220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The argument array holds exactly one entry, matching the setter's single
                    // parameter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_squeeze_Private_set_Void_AxisControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Native getter for the squeeze button. Like the other control getters, it returns
            /// null when the native side holds zero.
            /// </summary>
            public unsafe ButtonControl squeezePressed
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 335105, RefRangeEnd = 335115, XrefRangeStart = 335105, XrefRangeEnd = 335115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Direct invoke by handle, checked for a native exception on the next line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_squeezePressed_Public_get_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ButtonControl buttonControl;
                    // Distinguishes an unset control, which is zero, from an assigned one before
                    // wrapping.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        buttonControl = Il2CppObjectPool.Get<ButtonControl>(intPtr3);
                    }
                    else
                    {
                        ButtonControl buttonControl2 = null;
                        buttonControl = buttonControl2;
                    }

                    return buttonControl;
                }

                // Setter for the squeeze button: the value's native pointer goes into a stack slot
                // that is passed as the argument array.
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 335115, RefRangeEnd = 335126, XrefRangeStart = 335115, XrefRangeEnd = 335126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Invokes the native setter with the single-slot argument array.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_squeezePressed_Private_set_Void_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Returns the device pose control, typed as the OpenXR PoseControl through the alias
            /// in the using list, not the Input System type of the same name.
            /// </summary>
            public unsafe PoseControl devicePose
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 294985, RefRangeEnd = 294989, XrefRangeStart = 294985, XrefRangeEnd = 294989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the devicePose getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_devicePose_Public_get_PoseControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    PoseControl poseControl;
                    // A zero pointer yields null. Otherwise a PoseControl wrapper is produced.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // The wrapper type comes from the PoseControl alias, so it is the OpenXR
                        // input PoseControl.
                        poseControl = Il2CppObjectPool.Get<PoseControl>(intPtr3);
                    }
                    else
                    {
                        PoseControl poseControl2 = null;
                        poseControl = poseControl2;
                    }

                    return poseControl;
                }

                // Forwards a PoseControl to the native devicePose setter.
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 294989, RefRangeEnd = 295001, XrefRangeStart = 294989, XrefRangeEnd = 295001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // One argument, passed by its native pointer in the stack slot.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_devicePose_Private_set_Void_PoseControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Pointer pose control, fetched from native code the same way as devicePose.
            /// </summary>
            public unsafe PoseControl pointer
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the pointer getter handle on this instance.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointer_Public_get_PoseControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    PoseControl poseControl;
                    // Zero maps to null, as with every control getter in this class.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        poseControl = Il2CppObjectPool.Get<PoseControl>(intPtr3);
                    }
                    else
                    {
                        PoseControl poseControl2 = null;
                        poseControl = poseControl2;
                    }

                    return poseControl;
                }

                // Forwards a PoseControl to the native pointer setter.
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 295001, RefRangeEnd = 295012, XrefRangeStart = 295001, XrefRangeEnd = 295012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Single-slot argument array passed to the pointer setter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pointer_Private_set_Void_PoseControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Tracking flag exposed as a ButtonControl, fetched from the native getter.
            /// </summary>
            public unsafe ButtonControl isTracked
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the isTracked getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ButtonControl buttonControl;
                    // Null when no native control is assigned.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        buttonControl = Il2CppObjectPool.Get<ButtonControl>(intPtr3);
                    }
                    else
                    {
                        ButtonControl buttonControl2 = null;
                        buttonControl = buttonControl2;
                    }

                    return buttonControl;
                }

                // Forwards a ButtonControl to the native isTracked setter.
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 295012, RefRangeEnd = 295024, XrefRangeStart = 295012, XrefRangeEnd = 295024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the value's native pointer through the one-slot array.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Tracking state exposed as an IntegerControl from the native getter.
            /// </summary>
            public unsafe IntegerControl trackingState
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the trackingState getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    IntegerControl integerControl;
                    // A zero pointer gives null; otherwise an IntegerControl wrapper is produced.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        integerControl = Il2CppObjectPool.Get<IntegerControl>(intPtr3);
                    }
                    else
                    {
                        IntegerControl integerControl2 = null;
                        integerControl = integerControl2;
                    }

                    return integerControl;
                }

                // Forwards an IntegerControl to the native trackingState setter.
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 335126, RefRangeEnd = 335137, XrefRangeStart = 335126, XrefRangeEnd = 335137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Single-slot argument array holding the control's native pointer.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Device position exposed as a Vector3Control from the native getter.
            /// </summary>
            public unsafe Vector3Control devicePosition
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the devicePosition getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_devicePosition_Public_get_Vector3Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Vector3Control vector3Control;
                    // Null when the native side holds zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        vector3Control = Il2CppObjectPool.Get<Vector3Control>(intPtr3);
                    }
                    else
                    {
                        Vector3Control vector3Control2 = null;
                        vector3Control = vector3Control2;
                    }

                    return vector3Control;
                }

                // Forwards a Vector3Control to the native devicePosition setter.
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 335137, RefRangeEnd = 335149, XrefRangeStart = 335137, XrefRangeEnd = 335149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the value's pointer through the stack slot.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_devicePosition_Private_set_Void_Vector3Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Device rotation exposed as a QuaternionControl from the native getter.
            /// </summary>
            public unsafe QuaternionControl deviceRotation
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the deviceRotation getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceRotation_Public_get_QuaternionControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    QuaternionControl quaternionControl;
                    // Zero maps to null before any wrapper is made.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        quaternionControl = Il2CppObjectPool.Get<QuaternionControl>(intPtr3);
                    }
                    else
                    {
                        QuaternionControl quaternionControl2 = null;
                        quaternionControl = quaternionControl2;
                    }

                    return quaternionControl;
                }

                // Forwards a QuaternionControl to the native deviceRotation setter using the same
                // one-slot argument pattern.
                [CallerCount(0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Invokes the setter with the single argument slot.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deviceRotation_Private_set_Void_QuaternionControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Pointer position exposed as a Vector3Control, fetched like devicePosition but
            /// through its own handle.
            /// </summary>
            public unsafe Vector3Control pointerPosition
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the pointerPosition getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerPosition_Public_get_Vector3Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Vector3Control vector3Control;
                    // Returns null for a zero pointer.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        vector3Control = Il2CppObjectPool.Get<Vector3Control>(intPtr3);
                    }
                    else
                    {
                        Vector3Control vector3Control2 = null;
                        vector3Control = vector3Control2;
                    }

                    return vector3Control;
                }

                // Forwards a Vector3Control to the native pointerPosition setter.
                [CallerCount(0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // One-slot argument array passed to the pointerPosition setter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pointerPosition_Private_set_Void_Vector3Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Pointer rotation exposed as a QuaternionControl, fetched through its own getter
            /// handle.
            /// </summary>
            public unsafe QuaternionControl pointerRotation
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Invokes the pointerRotation getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerRotation_Public_get_QuaternionControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    QuaternionControl quaternionControl;
                    // Zero becomes null; any other pointer becomes a QuaternionControl wrapper.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        quaternionControl = Il2CppObjectPool.Get<QuaternionControl>(intPtr3);
                    }
                    else
                    {
                        QuaternionControl quaternionControl2 = null;
                        quaternionControl = quaternionControl2;
                    }

                    return quaternionControl;
                }

                // Forwards a QuaternionControl to the native pointerRotation setter.
                [CallerCount(0)]
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Passes the value's native pointer through the single argument slot.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pointerRotation_Private_set_Void_QuaternionControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Dispatches virtually through il2cpp_object_get_virtual_method, so a native subclass
            /// override of FinishSetup runs for such instances.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070563, XrefRangeEnd = 1070618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void FinishSetup()
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed; only the instance pointer is used, both for lookup and
                // as the call target.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a blank native HoloLensHand through the pointer constructor, then runs the
            /// native parameterless constructor on it, in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe HoloLensHand()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoloLensHand>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Invokes the constructor directly by handle on the freshly allocated native
                // object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds an existing native object without running any native constructor. The
            /// parameterless constructor above relies on it.
            /// </summary>
            public HoloLensHand(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the backing field in native object memory directly, bypassing the
            /// native select accessors.
            /// </summary>
            public unsafe AxisControl _select_k__BackingField
            {
                get
                {
                    // Address = object base pointer + the field offset reported by
                    // il2cpp_field_get_offset. For example, an offset of 16 reads the pointer 16
                    // bytes past the object start. Zero yields null, and anything else is wrapped.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__select_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<AxisControl>(intPtr), 
                    };
                }
                // Writes a new reference into the backing field without calling the native setter.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so that the native garbage collector's write barrier records the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__select_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the selectPressed backing field, bypassing the native
            /// accessors.
            /// </summary>
            public unsafe ButtonControl _selectPressed_k__BackingField
            {
                get
                {
                    // Reads the pointer at base + offset. Zero gives null; anything else becomes a
                    // ButtonControl wrapper.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectPressed_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<ButtonControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Store through the GC write barrier at the field's computed address.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectPressed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the squeeze backing field.
            /// </summary>
            public unsafe AxisControl _squeeze_k__BackingField
            {
                get
                {
                    // Offset read with the same zero-to-null mapping as the other backing fields.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squeeze_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<AxisControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write-barrier store keeps the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squeeze_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the squeezePressed backing field.
            /// </summary>
            public unsafe ButtonControl _squeezePressed_k__BackingField
            {
                get
                {
                    // Reads the reference at base + offset, then maps it to null or a
                    // ButtonControl.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squeezePressed_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<ButtonControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-tracked store into the field slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squeezePressed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the devicePose backing field, typed as the OpenXR
            /// PoseControl alias.
            /// </summary>
            public unsafe PoseControl _devicePose_k__BackingField
            {
                get
                {
                    // Reads the field pointer; zero yields null.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePose_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<PoseControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier at the devicePose field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the pointer backing field.
            /// </summary>
            public unsafe PoseControl _pointer_k__BackingField
            {
                get
                {
                    // Offset read, mapped to null or a PoseControl.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointer_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<PoseControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-tracked store at the pointer field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the isTracked backing field.
            /// </summary>
            public unsafe ButtonControl _isTracked_k__BackingField
            {
                get
                {
                    // Reads the reference at base + offset and wraps it unless it is zero.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<ButtonControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Store through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the trackingState backing field.
            /// </summary>
            public unsafe IntegerControl _trackingState_k__BackingField
            {
                get
                {
                    // Offset read mapped to null or an IntegerControl.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<IntegerControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-tracked store into the trackingState slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the devicePosition backing field.
            /// </summary>
            public unsafe Vector3Control _devicePosition_k__BackingField
            {
                get
                {
                    // Reads the field pointer and wraps it as a Vector3Control unless it is zero.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePosition_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<Vector3Control>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store at the devicePosition offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the deviceRotation backing field.
            /// </summary>
            public unsafe QuaternionControl _deviceRotation_k__BackingField
            {
                get
                {
                    // Offset read mapped to null or a QuaternionControl.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceRotation_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<QuaternionControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-tracked store into the deviceRotation slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceRotation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the pointerPosition backing field.
            /// </summary>
            public unsafe Vector3Control _pointerPosition_k__BackingField
            {
                get
                {
                    // Reads the reference at base + offset; zero yields null.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPosition_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<Vector3Control>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store at the pointerPosition offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct memory access to the pointerRotation backing field, the last of the twelve
            /// backing-field properties.
            /// </summary>
            public unsafe QuaternionControl _pointerRotation_k__BackingField
            {
                get
                {
                    // Offset read mapped to null or a QuaternionControl.
                    return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerRotation_k__BackingField))) switch
                    {
                        var intPtr when intPtr == IntPtr.Zero => null, 
                        var intPtr => Il2CppObjectPool.Get<QuaternionControl>(intPtr), 
                    };
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-tracked store into the pointerRotation slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerRotation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Method handles of the nested class, assigned only in its static constructor because
            /// they are readonly. Each control accessor invokes one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_select_Public_get_AxisControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_select_Private_set_Void_AxisControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_selectPressed_Public_get_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_selectPressed_Private_set_Void_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_squeeze_Public_get_AxisControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_squeeze_Private_set_Void_AxisControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_squeezePressed_Public_get_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_squeezePressed_Private_set_Void_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_devicePose_Public_get_PoseControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_devicePose_Private_set_Void_PoseControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pointer_Public_get_PoseControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_pointer_Private_set_Void_PoseControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_devicePosition_Public_get_Vector3Control_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_devicePosition_Private_set_Void_Vector3Control_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_deviceRotation_Public_get_QuaternionControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_deviceRotation_Private_set_Void_QuaternionControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pointerPosition_Public_get_Vector3Control_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_pointerPosition_Private_set_Void_Vector3Control_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pointerRotation_Public_get_QuaternionControl_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_pointerRotation_Private_set_Void_QuaternionControl_0;

            /// <summary>
            /// Handle for the virtual FinishSetup, looked up per call against the instance's
            /// runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;

            /// <summary>
            /// Handle for the nested class's native constructor, used by its parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Field handles for the twelve backing fields. Their offsets are queried on every
            /// backing-field access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__select_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__selectPressed_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__squeeze_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__squeezePressed_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__devicePose_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__pointer_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__isTracked_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__trackingState_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__devicePosition_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__deviceRotation_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__pointerPosition_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__pointerRotation_k__BackingField;
        }

        /// <summary>
        /// Outer-class static field handles, assigned in the outer static constructor and read by
        /// the static string properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aim;

        private static readonly IntPtr NativeFieldInfoPtr_extensionString;

        private static readonly IntPtr NativeFieldInfoPtr_featureId;

        private static readonly IntPtr NativeFieldInfoPtr_grip;

        private static readonly IntPtr NativeFieldInfoPtr_kDeviceLocalizedName;

        private static readonly IntPtr NativeFieldInfoPtr_profile;

        private static readonly IntPtr NativeFieldInfoPtr_select;

        private static readonly IntPtr NativeFieldInfoPtr_squeeze;

        /// <summary>
        /// Outer-class method handles for the four virtual overrides. Each is resolved per call
        /// through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the outer class's native parameterless constructor, invoked after
        /// il2cpp_object_new allocates the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
