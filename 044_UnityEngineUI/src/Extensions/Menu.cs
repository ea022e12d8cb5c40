using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

public class Menu : MonoBehaviour
{
    static Menu()
    {
        Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "Menu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
    }

    public Menu(IntPtr pointer)
        : base(pointer)
    {
    }
}
