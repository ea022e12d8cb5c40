namespace UnityEngine.XR.ARFoundation.InternalUtils
{
    /// <summary>
    /// Holds native method handles only; no managed entry points call them here.
    /// </summary>
    public static class PoseUtils
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateOffset_Public_Static_Pose_Pose_Pose_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithOffset_Public_Static_Pose_Pose_Pose_0;
    }
}
