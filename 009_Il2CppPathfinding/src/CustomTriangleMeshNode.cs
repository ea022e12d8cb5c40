/*
 * Gives managed access to a native IL2CPP CustomTriangleMeshNode object. The static constructor
 * resolves the native class, its door field and one constructor. Instances then read and write
 * door through raw field offsets, and new nodes come from invoking the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2CppPathfinding;

public class CustomTriangleMeshNode : TriangleMeshNode
{
    private static readonly nint NativeFieldInfoPtr_door;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AstarPath_0;

    static CustomTriangleMeshNode()
    {
        // The class pointer must be resolved and initialised before the field and method lookups
        // below use it.
        Il2CppClassPointerStore<CustomTriangleMeshNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "CustomTriangleMeshNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTriangleMeshNode>.NativeClassPtr);
        NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTriangleMeshNode>.NativeClassPtr, "door");
        NativeMethodInfoPtr__ctor_Public_Void_AstarPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTriangleMeshNode>.NativeClassPtr, 100664779);
    }

    public unsafe BoltEntity door
    {
        get
        {
            // door lives at this object's native address plus the field's offset.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
            nint entityPointer = *(nint*)fieldAddress;
            // A zero pointer yields null; otherwise the pool supplies a managed BoltEntity.
            return entityPointer == 0 ? null : Il2CppObjectPool.Get<BoltEntity>(entityPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier lets the native collector see the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 228148, RefRangeEnd = 228150, XrefRangeStart = 228144, XrefRangeEnd = 228148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomTriangleMeshNode(Il2Cpp.AstarPath astar) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTriangleMeshNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; astar is the native
        // constructor's only argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(astar);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AstarPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // A native constructor exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CustomTriangleMeshNode(IntPtr pointer) : base(pointer)
    {
    }
}
