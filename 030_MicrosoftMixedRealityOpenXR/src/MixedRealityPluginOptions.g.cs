#pragma warning disable CS1591

namespace Microsoft.MixedReality.OpenXR
{
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct MixedRealityPluginOptions
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_disableFirstPersonObserver;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DisableFirstPersonObserver_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DisableFirstPersonObserver_Public_set_Void_Boolean_0;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.Byte m_disableFirstPersonObserver;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_enablePoseUpdateOnBeforeRender;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EnablePoseUpdateOnBeforeRender_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EnablePoseUpdateOnBeforeRender_Public_set_Void_Boolean_0;
        [global::System.Runtime.InteropServices.FieldOffset(1)]
        public global::System.Byte m_enablePoseUpdateOnBeforeRender;
        static MixedRealityPluginOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MixedRealityPluginOptions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr);
            NativeFieldInfoPtr_m_disableFirstPersonObserver = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, "m_disableFirstPersonObserver");
            NativeFieldInfoPtr_m_enablePoseUpdateOnBeforeRender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, "m_enablePoseUpdateOnBeforeRender");
            NativeMethodInfoPtr_get_DisableFirstPersonObserver_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_set_DisableFirstPersonObserver_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_get_EnablePoseUpdateOnBeforeRender_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_set_EnablePoseUpdateOnBeforeRender_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.MixedRealityPluginOptions>.NativeClassPtr, 100663616);
        }
    }
}
#pragma warning restore CS1591
