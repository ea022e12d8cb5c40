using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// This derives straight from Il2CppObjectBase, so it offers no Il2CppSystem.Object or Unity
/// members.
/// </summary>
public class IScrollSnap : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IScrollSnap()
    {
        Il2CppClassPointerStore<IScrollSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "IScrollSnap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScrollSnap>.NativeClassPtr);
    }

    public IScrollSnap(IntPtr pointer)
        : base(pointer)
    {
    }
}
