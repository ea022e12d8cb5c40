using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

/// <summary>
/// Managed view of the native manager that shows the shared spatial keyboard.
/// </summary>
public class GlobalNonNativeKeyboard : MonoBehaviour
{
    static GlobalNonNativeKeyboard()
    {
        Il2CppClassPointerStore<GlobalNonNativeKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "GlobalNonNativeKeyboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalNonNativeKeyboard>.NativeClassPtr);
    }

    public GlobalNonNativeKeyboard(IntPtr pointer)
        : base(pointer)
    {
    }
}
