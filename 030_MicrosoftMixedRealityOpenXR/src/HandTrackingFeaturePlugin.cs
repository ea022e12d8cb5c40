/*
 * Exposes a hand-tracking OpenXR feature object that lives in the IL2CPP runtime, with every
 * member forwarding to the runtime through Il2CppInterop. Each static constructor finds its
 * runtime class first, then caches handles to its fields and methods, and every accessor or method
 * uses those handles. Field properties read or write at the field's offset from the wrapped
 * object's address, while method calls go through il2cpp_runtime_invoke and turn any runtime
 * exception into a managed one. Object results become wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. The nested device type repeats the same pattern for its two input
 * controls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Input;

namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// Managed wrapper around a runtime HandTrackingFeaturePlugin object; it holds no state of its
    /// own beyond the native pointer kept by the base class.
    /// </summary>
    public class HandTrackingFeaturePlugin : OpenXRFeaturePlugin<HandTrackingFeaturePlugin>
    {
        /// <summary>
        /// Read and written as raw memory by questHandTrackingMode and QuestHandTrackingMode, so
        /// its values (v1 = 0, v2 = 1) and its default int layout must match the runtime enum
        /// exactly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Microsoft.MixedReality.OpenXR.dll", "", "QuestHandTracking")]
        public enum QuestHandTracking
        {
            v1 = 0,
            v2 = 1
        }
        /// <summary>
        /// Wrapper for the runtime input device with an isTracked button control and a
        /// trackingState integer control, each reachable through a method-call property and a
        /// direct backing-field property.
        /// </summary>
        public class OpenXRHandTracking : OpenXRDevice
        {
            /// <summary>
            /// Wraps an existing runtime object without allocating; the object pool uses this form
            /// when it turns a returned pointer into a wrapper.
            /// </summary>
            public OpenXRHandTracking(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Both accessors call the runtime's own getter and setter methods, so any logic in
            /// them runs, unlike the _isTracked_k__BackingField property below.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl isTracked
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Its result is discarded and the pointer is fetched again for the invoke
                    // below; this first call acts only as a check on the wrapped pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // Must come before the result is used, because when the runtime call throws,
                    // the returned pointer carries no valid object.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise the pool hands back a wrapper of the
                    // requested control type for that native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(result);
                }
                // The runtime setter is private, yet it is reached here through its cached method
                // handle.
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334988, RefRangeEnd = 335003, XrefRangeStart = 334988, XrefRangeEnd = 334988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // One stack slot holds the single argument, a pointer to the control; it lives
                    // only for the duration of the call.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Same pattern as isTracked, but for the IntegerControl that holds the tracking state.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.IntegerControl trackingState
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = null;
                    // The getter is called by its cached handle, so no virtual dispatch takes
                    // place here.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(result);
                }
                // Passes the control's pointer as the single argument; a null control goes in as a
                // zero pointer.
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335003, RefRangeEnd = 335016, XrefRangeStart = 335003, XrefRangeEnd = 335003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Reads and writes the compiler-named backing field directly at its offset, skipping
            /// the runtime property methods entirely.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.ButtonControl _isTracked_k__BackingField
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on every access and added to the object's
                    // base address; the stored pointer is then read raw.
                    IntPtr value = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(value);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier rather than a raw store, so the
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Direct field access for the trackingState control, laid out the same way as
            /// _isTracked_k__BackingField.
            /// </summary>
            public unsafe UnityEngine.InputSystem.Controls.IntegerControl _trackingState_k__BackingField
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.IntegerControl>(value);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Looks up the override on the object's actual runtime class before invoking, so a
            /// subclass's FinishSetup runs instead of this class's version.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335016, XrefRangeEnd = 335027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void FinishSetup()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method turns the base method handle into the
                // implementation for the object's runtime class.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Allocates a fresh runtime object of this class, wraps it through the pointer
            /// constructor, then runs the runtime's parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335027, XrefRangeEnd = 335028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OpenXRHandTracking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                // Allocation and construction are separate steps, so an exception raised here
                // leaves an allocated but unconstructed object behind the wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Handles cached once by the static constructor; every accessor depends on them being
            /// set before first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__isTracked_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__trackingState_k__BackingField;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The class pointer must be found and initialized before any field or method lookup,
            /// since each of those lookups is made against it.
            /// </summary>
            static OpenXRHandTracking()
            {
                // Found as a type nested in the outer class, which depends on the outer class
                // pointer already being stored.
                Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "OpenXRHandTracking");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr);
                // Fields are found by their runtime names, including the angle-bracket names of
                // the auto-property backing fields.
                NativeFieldInfoPtr__isTracked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, "<isTracked>k__BackingField");
                NativeFieldInfoPtr__trackingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, "<trackingState>k__BackingField");
                // Methods are found by metadata token instead of by name.
                NativeMethodInfoPtr_get_isTracked_Public_get_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_set_isTracked_Private_set_Void_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_get_trackingState_Public_get_IntegerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_set_trackingState_Private_set_Void_IntegerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRHandTracking>.NativeClassPtr, 100663501);
            }
        }

        
        /// <summary>
        /// Wraps an existing runtime plugin object by pointer, with no allocation.
        /// </summary>
        public HandTrackingFeaturePlugin(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static string field; each get copies the runtime string into a new managed string, so
        /// changes to the returned value never reach the runtime.
        /// </summary>
        public static unsafe string featureId
        {
            get
            {
                IntPtr val;
                // Static fields have no instance address, so the value is copied out through the
                // field handle into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The managed string is turned into a new runtime string, and that pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string featureName
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureName, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string requestedExtensions
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestedExtensions, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestedExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Struct field copied in and out by value at its offset; HandTrackingOptions must match
        /// the runtime struct's layout byte for byte, and editing the returned copy changes
        /// nothing.
        /// </summary>
        public unsafe HandTrackingOptions leftHandTrackingOptions
        {
            get
            {
                 IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrackingOptions);
                 return *(HandTrackingOptions*) value;
            }
            set
            {
                 // The struct is written in place at the field address; it holds no references, so
                 // no write barrier is used.
                 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTrackingOptions);
                 *(HandTrackingOptions*) intPtr = value;
            }
        }
        /// <summary>
        /// Same by-value struct access as leftHandTrackingOptions, for the right hand.
        /// </summary>
        public unsafe HandTrackingOptions rightHandTrackingOptions
        {
            get
            {
                 IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrackingOptions);
                 return *(HandTrackingOptions*) value;
            }
            set
            {
                 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTrackingOptions);
                 *(HandTrackingOptions*) intPtr = value;
            }
        }
        /// <summary>
        /// Reads the enum field raw at its offset, with no runtime getter involved; compare
        /// QuestHandTrackingMode, which calls the runtime getter.
        /// </summary>
        public unsafe QuestHandTracking questHandTrackingMode
        {
            get
            {
                 IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHandTrackingMode);
                 return *(QuestHandTracking*) value;
            }
            set
            {
                 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHandTrackingMode);
                 *(QuestHandTracking*) intPtr = value;
            }
        }
        /// <summary>
        /// Reference field holding the subsystem controller; reads map a zero pointer to null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe HandTrackingSubsystemController m_handTrackingSubsystemController
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handTrackingSubsystemController));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandTrackingSubsystemController>(value);
            }
            set
            {
                 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handTrackingSubsystemController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The runtime constructor is private, yet this wrapper exposes it publicly: it allocates
        /// the object, then invokes that constructor by its cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335028, XrefRangeEnd = 335035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HandTrackingFeaturePlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually on the object's runtime class, so an override further down the
        /// hierarchy runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335035, XrefRangeEnd = 335053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSubsystemStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static method, so IntPtr.Zero stands in the instance slot of the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335083, RefRangeEnd = 335084, XrefRangeStart = 335055, XrefRangeEnd = 335083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterDeviceLayout()
        {
            IntPtr exc;
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static counterpart of RegisterDeviceLayout, called the same way with no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335084, XrefRangeEnd = 335090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UnregisterDeviceLayout()
        {
            IntPtr exc;
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static field handles filled once by the static constructor below and shared by every
        /// instance's accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_featureId;
        
        private static readonly IntPtr NativeFieldInfoPtr_featureName;
        
        private static readonly IntPtr NativeFieldInfoPtr_requestedExtensions;
        
        private static readonly IntPtr NativeFieldInfoPtr_leftHandTrackingOptions;
        
        private static readonly IntPtr NativeFieldInfoPtr_rightHandTrackingOptions;
        
        private static readonly IntPtr NativeFieldInfoPtr_questHandTrackingMode;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_handTrackingSubsystemController;
        
        /// <summary>
        /// Method handles for the runtime members, each resolved by token against this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0;
        
        /// <summary>
        /// Calls the runtime getter instead of reading questHandTrackingMode directly, so it yields
        /// whatever value that getter computes.
        /// </summary>
        public unsafe QuestHandTracking QuestHandTrackingMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object
                // pointer, not as the raw enum.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the boxed payload, and dereferencing it copies out
                // the enum value.
                return *(QuestHandTracking*) (IL2CPP.il2cpp_object_unbox(value));
            }
        }
        /// <summary>
        /// Lookup order matters: the class pointer is stored and initialized first, then the field
        /// names and method tokens are resolved against it.
        /// </summary>
        static HandTrackingFeaturePlugin()
        {
            // Finds the runtime class by assembly, namespace and type name; the nested
            // OpenXRHandTracking lookup relies on this pointer.
            Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTrackingFeaturePlugin");
            // Runs the runtime class's own static initialization, so its static fields such as
            // featureId exist before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr);
            NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "featureId");
            NativeFieldInfoPtr_featureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "featureName");
            NativeFieldInfoPtr_requestedExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "requestedExtensions");
            NativeFieldInfoPtr_leftHandTrackingOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "leftHandTrackingOptions");
            NativeFieldInfoPtr_rightHandTrackingOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "rightHandTrackingOptions");
            NativeFieldInfoPtr_questHandTrackingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "questHandTrackingMode");
            NativeFieldInfoPtr_m_handTrackingSubsystemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, "m_handTrackingSubsystemController");
            NativeMethodInfoPtr_get_QuestHandTrackingMode_Internal_get_QuestHandTracking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_RegisterDeviceLayout_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_UnregisterDeviceLayout_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTrackingFeaturePlugin>.NativeClassPtr, 100663495);
        }
    }
}
