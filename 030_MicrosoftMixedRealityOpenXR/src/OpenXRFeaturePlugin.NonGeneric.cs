using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR
{
    public class OpenXRFeaturePlugin : UnityEngine.XR.OpenXR.Features.OpenXRFeature
    {
        /// <summary>
        /// Resolved by name and return type rather than by token, so a rename on the native side
        /// breaks these lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void OnSubsystemCreate()
        {
            IntPtr exc = default(IntPtr);
            // The override is looked up on the object's own native class, so a subclass's native
            // OnSubsystemCreate runs in place of this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnSubsystemStart()
        {
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as OnSubsystemCreate. No argument array is passed because the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public OpenXRFeaturePlugin(IntPtr pointer)
            : base(pointer)
        {
        }

        static OpenXRFeaturePlugin()
        {
            Il2CppClassPointerStore<OpenXRFeaturePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRFeaturePlugin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRFeaturePlugin>.NativeClassPtr);
            // Class init runs before these lookups, so the native class is ready when its methods
            // are queried.
            NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRFeaturePlugin>.NativeClassPtr, false, "OnSubsystemCreate", "System.Void");
            NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRFeaturePlugin>.NativeClassPtr, false, "OnSubsystemStart", "System.Void");
        }
    }
}
