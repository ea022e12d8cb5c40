/*
 * Wraps a native IL2CPP object so managed code can reach its fields, properties and constructor.
 * The static constructor runs first. It looks up the native class once, then caches a handle for
 * each field by name and for each method by metadata token. Every accessor then uses those
 * handles. Methods and properties call through `il2cpp_runtime_invoke`, and any exception pointer
 * the runtime hands back is rethrown on the managed side. Value-type instance fields are read and
 * written in place, at the object address plus the field offset. Static and reference fields go
 * through runtime calls.
 */
#pragma warning disable 0108
#nullable disable
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using System.Collections.Generic;
namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// The base class takes this class as its own type argument, so the base's static `Feature`
    /// getter returns a `MixedRealityFeaturePlugin` and not a general plugin.
    /// </summary>
    public class MixedRealityFeaturePlugin : global::Microsoft.MixedReality.OpenXR.OpenXRFeaturePlugin<global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin>
    {
        /// <summary>
        /// Field handles are filled in by name in the static constructor. The static-field
        /// accessors hand these handles to the runtime's static get and set calls. The
        /// instance-field accessors turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_featureId;

        private static readonly IntPtr NativeFieldInfoPtr_featureName;

        private static readonly IntPtr NativeFieldInfoPtr_mixedRealityExtensions;

        private static readonly IntPtr NativeFieldInfoPtr_requestedExtensions;

        private static readonly IntPtr NativeFieldInfoPtr_disableFirstPersonObserver;

        private static readonly IntPtr NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender;

        private static readonly IntPtr NativeFieldInfoPtr_validationRuleTarget;

        private static readonly IntPtr NativeFieldInfoPtr_m_viewConfigurationSettings;

        /// <summary>
        /// Method handles are filled in by metadata token in the static constructor, and the
        /// constructor and property getters invoke through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0;

        static MixedRealityFeaturePlugin()
        {
            // Finds the native class by assembly, namespace and class name, then stores the
            // pointer where every wrapper member and `il2cpp_object_new` read it.
            Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MixedRealityFeaturePlugin");
            // Initialises the native class before the static-field accessors read or write its
            // static storage.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr);
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "featureId");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_featureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "featureName");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_mixedRealityExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "mixedRealityExtensions");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_requestedExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "requestedExtensions");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_disableFirstPersonObserver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "disableFirstPersonObserver");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "enablePoseUpdateOnBeforeRender");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_validationRuleTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "validationRuleTarget");
            MixedRealityFeaturePlugin.NativeFieldInfoPtr_m_viewConfigurationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "m_viewConfigurationSettings");
            // The constructor and the two property getters invoke these method handles. Only the
            // numeric token identifies each one, so the token must match the loaded assembly's
            // metadata.
            MixedRealityFeaturePlugin.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663545);
            MixedRealityFeaturePlugin.NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663546);
            MixedRealityFeaturePlugin.NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663547);
            MixedRealityFeaturePlugin.NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663548);
        }

        /// <summary>
        /// A managed copy of the native nested enum. Its values are read straight out of native
        /// memory, so the members and their order must match the native ones.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("Microsoft.MixedReality.OpenXR.dll", "", "ValidationRuleTargetPlatform")]
        public enum ValidationRuleTargetPlatform
        {
            /// <summary>
            /// `None` is implicitly 0 and `HoloLens2` is 1. Raw field memory holding 1 therefore
            /// reads back as `HoloLens2`.
            /// </summary>
            None,
            HoloLens2
        }

        /// <summary>
        /// Creates a new native instance. The `this(...)` chain first allocates a native object of
        /// this class and binds the wrapper to it through the pointer constructor. The body then
        /// runs the native parameterless constructor on that object. Since the chain passes through
        /// the pointer constructor, the allocating constructor of the generic base is not called,
        /// and only one native object is created.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335724, XrefRangeEnd = 335756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MixedRealityFeaturePlugin()
            : this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this slot, which stays zero when
            // the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            void** intPtr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            // Rethrows any native exception as a managed one, so a failed native constructor never
            // returns silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native getter on this object and wraps the list it returns.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Microsoft.MixedReality.OpenXR.ViewConfiguration> EnabledViewConfigurations
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin.NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null. Any other pointer goes through the object pool,
                // which hands back a wrapper typed as the list interface.
                return (global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Microsoft.MixedReality.OpenXR.ViewConfiguration>)((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Microsoft.MixedReality.OpenXR.ViewConfiguration>>(intPtr2) : null);
            }
        }

        /// <summary>
        /// Same calling pattern as `EnabledViewConfigurations`. The native result is wrapped as a
        /// `ViewConfiguration`, and a zero pointer becomes null.
        /// </summary>
        public unsafe global::Microsoft.MixedReality.OpenXR.ViewConfiguration PrimaryViewConfiguration
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin.NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (global::Microsoft.MixedReality.OpenXR.ViewConfiguration)((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Microsoft.MixedReality.OpenXR.ViewConfiguration>(intPtr2) : null);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The allocating constructor above and the object pool both depend on it.
        /// </summary>
        public MixedRealityFeaturePlugin(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static string fields live in the class's static storage, not in any instance. The getter
        /// copies the native string pointer out, then converts it to a managed string.
        /// </summary>
        public static unsafe string featureId
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, (void*)(&value2));
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                // Converts the managed string to a native string and hands that pointer to the
                // runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string featureName
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureName, (void*)(&value2));
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string mixedRealityExtensions
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mixedRealityExtensions, (void*)(&value2));
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mixedRealityExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string requestedExtensions
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestedExtensions, (void*)(&value2));
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestedExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance value fields are reached at the object's native address plus the field's
        /// runtime offset. For example, an object at address A with offset 16 has this flag at
        /// A+16.
        /// </summary>
        public unsafe bool disableFirstPersonObserver
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableFirstPersonObserver));
                // Reads a single `bool` in place, so the native field must be a one-byte boolean
                // for this read to line up.
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableFirstPersonObserver));
                *(bool*)intPtr = value;
            }
        }

        public unsafe bool enablePoseUpdateOnBeforeRender
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// The native enum value is read and written directly at the field address, using the
        /// managed enum's underlying size.
        /// </summary>
        public unsafe global::Microsoft.MixedReality.OpenXR.MixedRealityFeaturePlugin.ValidationRuleTargetPlatform validationRuleTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationRuleTarget));
                return *(MixedRealityFeaturePlugin.ValidationRuleTargetPlatform*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationRuleTarget));
                *(MixedRealityFeaturePlugin.ValidationRuleTargetPlatform*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field that holds a pointer to another native object, not an inline value.
        /// </summary>
        public unsafe global::Microsoft.MixedReality.OpenXR.OpenXRViewConfigurationSettings m_viewConfigurationSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewConfigurationSettings));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Loads the stored pointer and maps zero to null; any other value becomes a pooled
                // wrapper for that object.
                return (global::Microsoft.MixedReality.OpenXR.OpenXRViewConfigurationSettings)((!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Microsoft.MixedReality.OpenXR.OpenXRViewConfigurationSettings>(intPtr2) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object pointer through the runtime's write-barrier call, not a
                // plain memory write, so the garbage collector records the new reference. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewConfigurationSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
