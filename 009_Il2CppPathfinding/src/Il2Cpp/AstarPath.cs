using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native AstarPath component, which sits in the assembly's root namespace.
/// </summary>
public class AstarPath : UnityEngine.MonoBehaviour
{
    static AstarPath()
    {
        Il2CppClassPointerStore<AstarPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "", "AstarPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarPath>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AstarPath(IntPtr pointer) : base(pointer)
    {
    }
}
