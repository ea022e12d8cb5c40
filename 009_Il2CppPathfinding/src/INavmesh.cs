/*
 * Lets managed code call the GetNodes method of a native IL2CPP type through a wrapper object. The
 * static constructor looks up the native class and method pointers once, and GetNodes uses them on
 * each call. The pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2CppPathfinding;

public class INavmesh : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;
    static INavmesh()
    {
        Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
        INavmesh.NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664754);
    }
    
    [CallerCount(0)]
    public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native call takes an array of argument pointers, so the one slot holds the
        // delegate's native pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(del);
        // The virtual method is looked up on the object itself, so the implementing class's own
        // GetNodes runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavmesh.NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // A native exception comes back through exc and is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public INavmesh(IntPtr pointer) : base(pointer)
    {
    }
}
