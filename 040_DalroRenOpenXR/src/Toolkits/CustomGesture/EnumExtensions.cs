using System;

namespace DalroRen.OpenXR.Toolkits.CustomGesture;

public static class EnumExtensions
{
    /// <summary>
    /// Native handle for the static ToExpresstion method, taking a TargetFingerStatus.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToExpresstion_Public_Static_FingerStatusExpresstion_TargetFingerStatus_0;
}
