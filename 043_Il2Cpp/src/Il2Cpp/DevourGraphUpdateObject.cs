/*
 * Wraps a native IL2CPP pathfinding graph-update object so managed code can run its `Apply`
 * override and read or write its `door` reference. The static constructor resolves the native
 * class, the `door` field handle and two method handles once, and every member then relies on
 * those cached handles. `Apply` passes its call to the native object through IL2CPP's virtual
 * dispatch. `door` reads and writes the reference directly at the field's offset inside the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Photon.Bolt;

namespace Il2Cpp;
public class DevourGraphUpdateObject : GraphUpdateObject
{
    private static readonly IntPtr NativeFieldInfoPtr_door;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bounds_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_GraphNode_0;

    static DevourGraphUpdateObject()
    {
        Il2CppClassPointerStore<DevourGraphUpdateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevourGraphUpdateObject");
        // Runs the native class's initialisation before any field or method of it is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevourGraphUpdateObject>.NativeClassPtr);
        NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourGraphUpdateObject>.NativeClassPtr, "door");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Bounds_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourGraphUpdateObject>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourGraphUpdateObject>.NativeClassPtr, 100666148);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64774, XrefRangeEnd = 64779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(GraphNode node)
    {
        // Throws at once if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the node's native pointer; a null node is passed as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception caught in `exc` is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public DevourGraphUpdateObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BoltEntity door
    {
        get
        {
            // The field sits at a fixed byte offset from the object's base address, so a raw
            // pointer read fetches the stored reference.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_door);
            var val2 = *(IntPtr*)val;
            // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
            // native address.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>(val2);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector see the new reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_door), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
