/*
 * Resolves two static native methods of a helper class when the type is first used: one takes a
 * FingerId and returns a string, the other takes a FingerId and returns FingerFlags.
 */
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public static class HandInteractionHelper
{
    private static readonly nint NativeMethodInfoPtr_Name_Public_Static_String_FingerId_0;
    private static readonly nint NativeMethodInfoPtr_Flag_Public_Static_FingerFlags_FingerId_0;

    static HandInteractionHelper()
    {
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandInteractionHelper");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The name, return type and parameter type strings must all match the native signature for
        // the lookup to find the method.
        NativeMethodInfoPtr_Name_Public_Static_String_FingerId_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Name", "System.String", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.FingerId");
        NativeMethodInfoPtr_Flag_Public_Static_FingerFlags_FingerId_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Flag", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.FingerFlags", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.FingerId");
    }
}
