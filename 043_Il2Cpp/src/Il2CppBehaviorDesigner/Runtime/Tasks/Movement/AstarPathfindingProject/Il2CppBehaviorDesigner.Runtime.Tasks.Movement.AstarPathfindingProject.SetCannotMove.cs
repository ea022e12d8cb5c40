/*
 * Exposes a native IL2CPP behaviour-tree task class to managed code by forwarding each member to
 * the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * native class and its method handles once, before any instance is used. OnStart, OnUpdate and
 * OnReset are looked up on the object's runtime class, so a native override runs, while the
 * constructor calls its handle directly. A native exception from any call is rethrown on the
 * managed side afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class SetCannotMove : IAstarAIMovement
{
    /// <summary>
    /// Native method handles filled once by the static constructor and shared by all instances;
    /// every call below depends on them being set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetCannotMove()
    {
        // Finds the native class by assembly, namespace and name and caches it for
        // il2cpp_object_new and the token lookups, then runs the native class initializer before
        // any method is resolved or invoked.
        Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetCannotMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677368);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677369);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr, 100677371);
    }

    /// <summary>
    /// <para>The 'OnStart' method of the task. Called when the task is first ticked.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215499, XrefRangeEnd = 215500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded; the call is there to fail early if this wrapper holds no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        // Resolves the override for the object's actual native class and invokes it with a null
        // argument list, since the method takes no parameters; a native exception lands in exc
        // instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>The main task operation. Called every tick when the tasks status indicates it can run.</para>
    /// </summary>
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        // The native call returns TaskStatus boxed; unboxing gives a pointer to the enum value,
        // which is read and returned by value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// <para>The 'OnReset' method of the task. Is where all local task variables should be reset to their default value.</para>
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetCannotMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCannotMove>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public SetCannotMove(IntPtr pointer)
        : base(pointer)
    {
    }
}
