using Il2CppInterop.Runtime;

namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Holds handles for finger name and flag lookups, and has no wrappers that use them.
/// </summary>
public static class HandInteractionHelper
{
    private static readonly nint NativeMethodInfoPtr_Name_Public_Static_String_FingerId_0;
    private static readonly nint NativeMethodInfoPtr_Flag_Public_Static_FingerFlags_FingerId_0;
}
