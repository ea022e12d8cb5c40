/*
 * Resolves a native IL2CPP class and one of its static methods when the type is first used. It
 * runs the class's native initializer, then caches the method handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Toolkits.CustomGesture;

public static class EnumExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToExpresstion_Public_Static_FingerStatusExpresstion_TargetFingerStatus_0;

    static EnumExtensions()
    {
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.CustomGesture", "EnumExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The method is looked up by name, return type and parameter type, so a renamed or
        // re-typed native method is no longer found.
        NativeMethodInfoPtr_ToExpresstion_Public_Static_FingerStatusExpresstion_TargetFingerStatus_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToExpresstion", "OBRIREX.OpenXR.Toolkits.CustomGesture.FingerStatusExpresstion", "OBRIREX.OpenXR.Toolkits.CustomGesture.TargetFingerStatus");
    }
}
