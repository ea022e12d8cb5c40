/*
 * Gives managed code a proxy for a native action task that holds one shared string reference. The
 * static constructor caches the class, the field handle and three method handles. graphName reads
 * and writes the native slot in place, while OnUpdate and OnReset forward to the native code and
 * surface its exceptions. No data is kept on the managed side beyond the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class ChangeGraph : Action
{
    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initialises it in the runtime
    /// before looking up the field by name and the methods by token.
    /// </summary>
    static ChangeGraph()
    {
        Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "ChangeGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr);
        NativeFieldInfoPtr_graphName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr, "graphName");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr, 100677150);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr, 100677151);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr, 100677152);
    }

    /// <summary>
    /// Adopts an existing native instance; its fields keep whatever values they already hold.
    /// </summary>
    public ChangeGraph(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedString graphName
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphName);
            // The slot holds a native reference; if it is zero the getter returns null instead of
            // building a wrapper.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedString obj;
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedString>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the collector tracks the stored reference; a
            // null value leaves the slot empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphName),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211450, XrefRangeEnd = 211466,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Dispatch goes through the object's vtable so a subclass override is honoured; the empty
        // argument list matches the parameterless signature.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the TaskStatus value out of the boxed object that the runtime returned.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211466, XrefRangeEnd = 211469,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Calls the native reset through virtual dispatch and raises any native exception as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe ChangeGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeGraph>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Filled in once by the static constructor and used by every graphName access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_graphName;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
