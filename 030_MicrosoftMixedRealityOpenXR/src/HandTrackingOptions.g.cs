#pragma warning disable CS1591

namespace Microsoft.MixedReality.OpenXR
{
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct HandTrackingOptions
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_motionRange;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MotionRange_Public_get_HandJointsMotionRange_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MotionRange_Public_set_Void_HandJointsMotionRange_0;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Microsoft.MixedReality.OpenXR.HandJointsMotionRange motionRange;
        static HandTrackingOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.HandTrackingOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTrackingOptions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.HandTrackingOptions>.NativeClassPtr);
            NativeFieldInfoPtr_motionRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.HandTrackingOptions>.NativeClassPtr, "motionRange");
            NativeMethodInfoPtr_get_MotionRange_Public_get_HandJointsMotionRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.HandTrackingOptions>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_set_MotionRange_Public_set_Void_HandJointsMotionRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.HandTrackingOptions>.NativeClassPtr, 100663618);
        }
    }
}
#pragma warning restore CS1591
