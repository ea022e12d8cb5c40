/*
 * Generic wrapper over the native generic plugin base. Each managed closed type binds to the
 * matching closed native class. The static constructor builds that native class from the open
 * generic definition and the native class of `TPlugin`, then caches one field handle and three
 * method handles. The static `Feature` getter and `OnEnable` call into native code through these
 * handles. The `m_feature` accessors read and write a static field directly.
 */
#pragma warning disable 0108
#nullable disable
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// The self-referencing constraint makes each plugin type pass itself as `TPlugin`, so
    /// `Feature` comes back already typed as that plugin.
    /// </summary>
    public class OpenXRFeaturePlugin<TPlugin> : global::Microsoft.MixedReality.OpenXR.OpenXRFeaturePlugin where TPlugin : global::Microsoft.MixedReality.OpenXR.OpenXRFeaturePlugin<TPlugin>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_feature;

        private static readonly IntPtr NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static OpenXRFeaturePlugin()
        {
            // Makes a closed native type from the open native generic and the type of `TPlugin`,
            // then takes its class pointer. With `TPlugin` = `MixedRealityFeaturePlugin`, this
            // gives the native class for `OpenXRFeaturePlugin<MixedRealityFeaturePlugin>`.
            Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRFeaturePlugin`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(1)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPlugin>.NativeClassPtr))
            }).TypeHandle.value);
            // Initialises the closed native class before its static field and methods are looked
            // up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr);
            OpenXRFeaturePlugin<TPlugin>.NativeFieldInfoPtr_m_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, "m_feature");
            OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663550);
            OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663551);
            OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663552);
        }

        /// <summary>
        /// Calls the native static getter and converts its result to `TPlugin`.
        /// </summary>
        public static unsafe TPlugin Feature
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335766, RefRangeEnd = 335806, XrefRangeStart = 335762, XrefRangeEnd = 335766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Passes a zero instance pointer because the native getter is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0, (IntPtr)0, (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the returned native pointer into a `TPlugin` value through the
                // library's generic pointer conversion.
                return IL2CPP.PointerToValueGeneric<TPlugin>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Chooses the implementation from the native object's actual class, not from this
        /// wrapper's type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335806, XrefRangeEnd = 335839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Resolves the virtual slot on the native object first, so an override in a native
            // subclass runs in place of the base method.
            void** intPtr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates an object of the closed native generic class, binds the wrapper to it, then
        /// runs the native protected constructor. Any native exception is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335846, RefRangeEnd = 335851, XrefRangeStart = 335839, XrefRangeEnd = 335846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenXRFeaturePlugin()
            : this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(OpenXRFeaturePlugin<TPlugin>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds to an existing native object without allocating, and passes the pointer up to the
        /// non-generic base.
        /// </summary>
        public OpenXRFeaturePlugin(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static field holding a reference to an `OpenXRFeature`; a zero pointer reads back as
        /// null.
        /// </summary>
        public static unsafe global::UnityEngine.XR.OpenXR.Features.OpenXRFeature m_feature
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_feature, (void*)(&value2));
                IntPtr intPtr = value2;
                return (global::UnityEngine.XR.OpenXR.Features.OpenXRFeature)((!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<global::UnityEngine.XR.OpenXR.Features.OpenXRFeature>(intPtr) : null);
            }
            set
            {
                // Stores the value's native pointer into the static field; passing null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_feature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
