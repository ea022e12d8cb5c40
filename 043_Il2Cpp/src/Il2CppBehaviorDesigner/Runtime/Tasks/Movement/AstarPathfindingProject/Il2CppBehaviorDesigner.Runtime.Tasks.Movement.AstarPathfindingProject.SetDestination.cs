/*
 * Managed wrapper for a native behaviour-tree movement task that holds a shared GameObject target
 * and a shared Vector3 position. The static constructor caches the native class, two field handles
 * and the method handles, and each method forwards to native code through il2cpp_runtime_invoke.
 * The target and targetPosition properties keep no managed copy: each get reads the pointer stored
 * in native memory and each set writes one there, so values assigned by native code are seen at
 * once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class SetDestination : IAstarAIMovement
{
    /// <summary>
    /// Field handles used only to ask for each field's byte offset inside the native object when a
    /// property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native Target method, which is invoked directly rather than through virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetDestination()
    {
        Il2CppClassPointerStore<SetDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetDestination");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDestination>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "target");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "targetPosition");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100677372);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100677373);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100677374);
        NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100677375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100677376);
    }

    /// <summary>
    /// <para>The 'OnStart' method of the task. Called when the task is first ticked.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215500, XrefRangeEnd = 215502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        // Dispatches through the object's runtime class so a native override of OnStart runs; any
        // native exception is held in exc and rethrown by the next line.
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
        // The TaskStatus result comes back boxed and is unboxed and read by value below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// <para>The 'OnReset' method of the task. Is where all local task variables should be reset to their default value.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        // Same virtual dispatch as OnStart, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Target method with no arguments and copies out its Vector3 result after
    /// unboxing; unlike the task hooks it is not dispatched virtually.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215519, RefRangeEnd = 215520, XrefRangeStart = 215502, XrefRangeEnd = 215519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Target()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, so the fields hold
    /// whatever that constructor stores when the properties are first read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetDestination()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDestination>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* ptr = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public SetDestination(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SharedGameObject target
    {
        get
        {
            // The field's address is the native object's base plus the offset reported for the
            // field handle; the pointer stored there refers to the SharedGameObject.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedGameObject result;
            // A zero pointer means the native field is empty, so null is returned rather than a
            // wrapper around nothing.
            if (intPtr2 == (nint)0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a SharedGameObject wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference; a null value stores a zero pointer,
            // which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 targetPosition
    {
        get
        {
            // Same offset arithmetic as target, using the targetPosition field handle.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            nint intPtr2 = *(IntPtr*)(void*)intPtr;
            SharedVector3 result;
            if (intPtr2 == (nint)0L)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a SharedVector3.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a pointer to the native SharedVector3 object, using the write barrier for the
            // same reason as the target setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
