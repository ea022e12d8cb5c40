using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding;

/// <summary>
/// Managed proxy for the native Pathfinding.MeshNode, the base of the navmesh nodes.
/// </summary>
public class MeshNode : GraphNode
{
    static MeshNode()
    {
        Il2CppClassPointerStore<MeshNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "MeshNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshNode>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public MeshNode(IntPtr pointer) : base(pointer)
    {
    }
}
