using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native AstarPath component, which sits in the assembly's root namespace.
/// </summary>
public class AstarPath : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Instance field handle. Only its offset is used, and it is added to each object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    /// <summary>
    /// Static field handle. It is read through the runtime because there is no instance to offset
    /// from.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_active;

    /// <summary>
    /// The two GetNearest overloads get separate handles, told apart by their parameter type lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_NNConstraint_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scan_Public_Void_Il2CppReferenceArray_1_NavGraph_0;

    static AstarPath()
    {
        // The empty namespace string matches a class in the assembly's root namespace.
        Il2CppClassPointerStore<AstarPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "", "AstarPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarPath>.NativeClassPtr);
        AstarPath.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarPath>.NativeClassPtr, "data");
        AstarPath.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarPath>.NativeClassPtr, "active");
        AstarPath.NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_NNConstraint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AstarPath>.NativeClassPtr, false, "GetNearest", "Pathfinding.NNInfo", "UnityEngine.Vector3", "Pathfinding.NNConstraint");
        AstarPath.NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AstarPath>.NativeClassPtr, false, "GetNearest", "Pathfinding.NNInfo", "UnityEngine.Vector3");
        // The array parameter is named by its element type followed by brackets.
        AstarPath.NativeMethodInfoPtr_Scan_Public_Void_Il2CppReferenceArray_1_NavGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AstarPath>.NativeClassPtr, false, "Scan", "System.Void", "Pathfinding.NavGraph[]");
    }

    /// <summary>
    /// The two argument slots must follow the native parameter order: position, then constraint.
    /// </summary>
    public unsafe NNInfo GetNearest(UnityEngine.Vector3 position, NNConstraint constraint)
    {
        // The result is unused. The call only throws early when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The Vector3 is passed by the address of this method's own copy, and the runtime reads it
        // from there during the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&position);
        // A null constraint passes a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(constraint);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AstarPath.NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_NNConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new NNInfo(obj);
    }

    public unsafe NNInfo GetNearest(UnityEngine.Vector3 position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, holding the address of the local position copy.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&position);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AstarPath.NativeMethodInfoPtr_GetNearest_Public_NNInfo_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new NNInfo(obj);
    }

    /// <summary>
    /// Scans the given graphs, or all of them when none are given.
    /// </summary>
    public unsafe void Scan(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NavGraph> graphsToScan = null)
    {
        // A null array passes a zero pointer, which is the case the summary describes as scanning
        // all graphs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(graphsToScan);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AstarPath.NativeMethodInfoPtr_Scan_Public_Void_Il2CppReferenceArray_1_NavGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe AstarData data
    {
        get
        {
            // The field's offset is looked up on every read and added to this object's address.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AstarPath.NativeFieldInfoPtr_data));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AstarData>(value);
        }
    }

    public unsafe static AstarPath active
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(AstarPath.NativeFieldInfoPtr_active, &value);
            // An unset active instance reads as zero and comes back as null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AstarPath>(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AstarPath(IntPtr pointer) : base(pointer)
    {
    }
}
