/*
 * Gives managed code a proxy for a native runtime object of the conditional task class named in
 * the static constructor. The static constructor resolves the class, three field handles and three
 * method handles once. Each property then reads or writes its reference slot directly in native
 * memory, and OnUpdate and OnReset hand control to the native implementation. The wrapper keeps no
 * state of its own apart from the native pointer it was built with, so every value lives on the
 * native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class CanSeePlayerInMirror : Conditional
{
    /// <summary>
    /// Runs once, before the first use of the type: it finds the native class by assembly,
    /// namespace and class name, then caches field handles by field name and method handles by
    /// metadata token.
    /// </summary>
    static CanSeePlayerInMirror()
    {
        Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement",
                "CanSeePlayerInMirror");
        // Initialises the class inside the runtime before any of its members are looked up, so its
        // static state is ready when the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr);
        NativeFieldInfoPtr_returnedObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, "returnedObject");
        NativeFieldInfoPtr_patrolRoute =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, "patrolRoute");
        NativeFieldInfoPtr_playersInvisible =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, "playersInvisible");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, 100677147);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, 100677148);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr, 100677149);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// must address a live instance of this class.
    /// </summary>
    public CanSeePlayerInMirror(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedGameObject returnedObject
    {
        get
        {
            // The field offset is fetched on every access rather than cached; adding it to the
            // object's base address gives the slot that holds the reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedObject);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedGameObject obj;
            // A zero slot means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the runtime records the new
            // reference; a raw pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedObject),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-slot pattern as returnedObject, but for the patrol route reference.
    /// </summary>
    public unsafe SharedPatrolRoute patrolRoute
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedPatrolRoute obj;
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again; a null slot reads back as null rather than as a shared value
    /// holding false.
    /// </summary>
    public unsafe SharedBool playersInvisible
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedBool obj;
            if (intPtr2 == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<SharedBool>(intPtr2);
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInvisible),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211398, XrefRangeEnd = 211450,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Looks the method up on the object's own vtable so that an override in a native subclass
        // runs, and passes a null argument array because the method takes no parameters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        // Rethrows any native exception as a managed one before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime hands the enum back boxed; unboxing yields a pointer to the raw value, which
        // is read as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Uses the same virtual dispatch as OnUpdate, but there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe CanSeePlayerInMirror() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<CanSeePlayerInMirror>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // The object has just been allocated by il2cpp_object_new, and the native constructor is
        // then invoked directly by its handle, with no vtable lookup, to set up its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Set only in the static constructor; the properties pass this handle to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_returnedObject;

    private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

    private static readonly IntPtr NativeFieldInfoPtr_playersInvisible;

    /// <summary>
    /// Method handles that OnUpdate, OnReset and the parameterless constructor pass to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
