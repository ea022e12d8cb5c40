/*
 * Exposes a Unity VR input tracker component that lives in the IL2CPP runtime as a managed proxy,
 * so managed code can reach its static device lists and call its methods. The static constructor
 * resolves the native class once, then caches handles for four static fields and ten methods.
 * Every property and method then uses those handles: properties read or write the native static
 * field, and methods invoke the native method and rethrow any native exception. The handles must
 * be resolved before any member is touched, which the static constructor guarantees by running
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input
{
    /// <summary>
    /// Proxy over a native object; the instance holds only a pointer, and all state lives in native
    /// static fields reached through the handles below.
    /// </summary>
    public class VRInputTracker : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for s_NodeStates, set once in the static constructor and passed to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_NodeStates;

        private static readonly nint NativeFieldInfoPtr_s_TrackedNodes;

        private static readonly nint NativeFieldInfoPtr_s_InputDevices;

        private static readonly nint NativeFieldInfoPtr_s_XRSubsystems;

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor; a
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_IsTracked_Public_Static_Boolean_XRNode_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalPosition_Public_Static_Boolean_XRNode_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalRotation_Public_Static_Boolean_XRNode_byref_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_GetVelocity_Public_Static_Boolean_XRNode_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_TryRecenter_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native static list of XR node states and returns a managed wrapper for it, or
        /// null when the native field holds no object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRNodeState> s_NodeStates
        {
            get
            {
                nint intPtr;
                // The native runtime writes the field's object pointer into the local through its
                // address, so intPtr is only valid after this call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_NodeStates, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRNodeState> result;
                // A zero pointer means the native field is unset; returning null here avoids
                // wrapping an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper of the requested list type for the native pointer, so
                    // changes made through it act on the native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRNodeState>>(intPtr);
                }

                return result;
            }
            // Stores the native pointer of the given wrapper into the static field, replacing the
            // list seen by all native code that reads it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_NodeStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as s_NodeStates, but the field holds a native bool array.
        /// </summary>
        public static unsafe Il2CppStructArray<bool> s_TrackedNodes
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TrackedNodes, (void*)(&intPtr));
                Il2CppStructArray<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TrackedNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pattern, for the native static list of XR input devices.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.InputDevice> s_InputDevices
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_InputDevices, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<UnityEngine.XR.InputDevice> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.InputDevice>>(intPtr);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_InputDevices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pattern, for the native static list of XR input subsystems.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRInputSubsystem> s_XRSubsystems
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_XRSubsystems, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRInputSubsystem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.XR.XRInputSubsystem>>(intPtr);
                }

                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_XRSubsystems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487820, XrefRangeEnd = 487856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Resolves this proxy to its native object, which requires that the proxy wraps a live
            // native instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Calls the native Start on this instance with no arguments; any native exception is
            // reported through intPtr rather than thrown.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 487893, RefRangeEnd = 487894, XrefRangeStart = 487856, XrefRangeEnd = 487893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same instance-invocation pattern as Start, forwarding to the native Update.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 487911, RefRangeEnd = 487914, XrefRangeStart = 487894, XrefRangeEnd = 487911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetDeviceName()
        {
            var intPtr = default(IntPtr);
            // Static method, so the instance pointer is IntPtr.Zero and there are no arguments.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a native string pointer, which is converted to a managed
            // string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488003, RefRangeEnd = 488005, XrefRangeStart = 487972, XrefRangeEnd = 488003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryRecenter()
        {
            var intPtr = default(IntPtr);
            // Static call with no arguments; the result pointer is not used because the native
            // method returns nothing.
            var forIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRecenter_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488005, XrefRangeEnd = 488042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards to the native OnDestroy on this instance, using the same pattern as Start.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var forIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public VRInputTracker(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRInputTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr))
        {
            // The allocation alone does not run the native constructor, so it is invoked here on
            // the new object.
            IntPtr intPtr = default(IntPtr);
            var raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A failing native constructor raises here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any other member is used, so every handle above is set before it is
        /// read.
        /// </summary>
        static VRInputTracker()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the default constructor and the lookups below read it.
            Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Input",
                "VRInputTracker");
            // Runs the native class's static initialization so its static fields are ready before
            // they are read through the properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class, which must be set
            // first.
            NativeFieldInfoPtr_s_NodeStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, "s_NodeStates");
            NativeFieldInfoPtr_s_TrackedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, "s_TrackedNodes");
            NativeFieldInfoPtr_s_InputDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, "s_InputDevices");
            NativeFieldInfoPtr_s_XRSubsystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, "s_XRSubsystems");
            // Method handles are looked up by metadata token, not by name, so each wrapper is tied
            // to the native method with that token.
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663380);
            // These four handles are resolved here but not used by any wrapper in this class.
            NativeMethodInfoPtr_IsTracked_Public_Static_Boolean_XRNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GetLocalPosition_Public_Static_Boolean_XRNode_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_GetLocalRotation_Public_Static_Boolean_XRNode_byref_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetVelocity_Public_Static_Boolean_XRNode_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_TryRecenter_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInputTracker>.NativeClassPtr, 100663387);
        }
    }
}
