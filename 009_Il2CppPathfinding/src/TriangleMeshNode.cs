using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding;

/// <summary>
/// Managed proxy for the native Pathfinding.TriangleMeshNode, the base of CustomTriangleMeshNode.
/// </summary>
public class TriangleMeshNode : MeshNode
{
    static TriangleMeshNode()
    {
        Il2CppClassPointerStore<TriangleMeshNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "TriangleMeshNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleMeshNode>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TriangleMeshNode(IntPtr pointer) : base(pointer)
    {
    }
}
