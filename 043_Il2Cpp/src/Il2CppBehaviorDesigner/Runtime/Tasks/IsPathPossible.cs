/*
 * Presents a native path-check task as a managed Conditional; the native class holds the actual
 * logic and data. The static constructor resolves five native field handles and three method
 * handles once, before any instance exists. OnAwake and OnUpdate are forwarded to the native
 * object's virtual methods, and OnUpdate's boxed result is unboxed into a TaskStatus. Each of the
 * five properties reads or writes its native field in place at the runtime field offset, so
 * managed and native code always see the same reference.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsPathPossible : Conditional
{
    /// <summary>
    /// Handles for the native fields behind the five properties, and for the three native methods;
    /// all are set in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_graphIndex;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_graphIndexes;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreNullTargetNodes;

    private static readonly IntPtr NativeFieldInfoPtr_nnConstrainsDefault;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190191, XrefRangeEnd = 190209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is unused; the call is made only for its not-null check on the native pointer
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatch is resolved on the object's actual native class, so a native override of
        // OnAwake runs; errors come back through exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception recorded in exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190209, XrefRangeEnd = 190241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native OnUpdate returns its TaskStatus boxed, so the result is an object pointer,
        // not the value itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the enum value straight from the unboxed address; this depends on the boxed object
        // holding a TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a native instance through the IntPtr constructor first, then runs its native
    /// constructor so its fields get their native defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190241, XrefRangeEnd = 190243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPathPossible()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Class initialisation runs before the handle lookups because the field and method handles are
    /// taken from that class pointer.
    /// </summary>
    static IsPathPossible()
    {
        Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsPathPossible");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr);
        NativeFieldInfoPtr_graphIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, "graphIndex");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, "target");
        NativeFieldInfoPtr_graphIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, "graphIndexes");
        NativeFieldInfoPtr_ignoreNullTargetNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, "ignoreNullTargetNodes");
        NativeFieldInfoPtr_nnConstrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, "nnConstrainsDefault");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, 100674813);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, 100674814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPathPossible>.NativeClassPtr, 100674815);
    }

    /// <summary>
    /// Adopts an existing native object as-is; no native constructor runs.
    /// </summary>
    public IsPathPossible(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Like the other properties, it reads the reference stored at this object's address plus the
    /// field offset; an offset of 0x20 on an object at 0x2000 reads from 0x2020.
    /// </summary>
    public unsafe SharedInt graphIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference yields null; otherwise Il2CppObjectPool supplies a wrapper for the
            // native SharedInt.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes via the GC write barrier so the collector tracks the reference now held by
            // the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored and returned as a single SharedIntList reference.
    /// </summary>
    public unsafe SharedIntList graphIndexes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndexes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedIntList>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool ignoreNullTargetNodes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreNullTargetNodes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreNullTargetNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native NNConstraint object reference; reads and writes go through the same
    /// offset-based access as the shared-variable fields.
    /// </summary>
    public unsafe NNConstraint nnConstrainsDefault
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NNConstraint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier, as for every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
