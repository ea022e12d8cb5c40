using System;
using Il2CppInterop.Runtime;

namespace Il2CppCoffee.UIEffects;

/// <summary>
/// Managed view of the native gradient mesh effect.
/// </summary>
public class UIGradient : UnityEngine.EventSystems.UIBehaviour
{
    static UIGradient()
    {
        // Stored before initialisation, because the next call reads the pointer back from this
        // store.
        Il2CppClassPointerStore<UIGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.UIEffects.dll", "Coffee.UIEffects", "UIGradient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGradient>.NativeClassPtr);
    }

    public UIGradient(IntPtr pointer)
        : base(pointer)
    {
    }
}
