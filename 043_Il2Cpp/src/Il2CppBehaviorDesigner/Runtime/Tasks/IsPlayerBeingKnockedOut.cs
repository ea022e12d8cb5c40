/*
 * Presents a native task as a managed Conditional whose only forwarded behaviour is OnUpdate. The
 * static constructor resolves the native class, the m_Player field handle and two method handles
 * before any instance is used. OnUpdate runs the native virtual method and unboxes its TaskStatus
 * result. The m_Player property reads and writes the native field in place at its runtime offset.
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
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsPlayerBeingKnockedOut : Conditional
{
    /// <summary>
    /// Set once in the static constructor; the property and methods below depend on it already
    /// being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Player;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190243, XrefRangeEnd = 190261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Its result is unused; the call serves only as a not-null check on the native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved against the object's own native class, so a native override runs; failures come
        // back in exc.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed TaskStatus; unboxing gives the address of the enum
        // value, which is read directly.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Creates a native object through the IntPtr constructor, then runs its native constructor
    /// before the wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPlayerBeingKnockedOut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be resolved and initialised before the field and method handles can
    /// be looked up from it.
    /// </summary>
    static IsPlayerBeingKnockedOut()
    {
        Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsPlayerBeingKnockedOut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr);
        NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr, "m_Player");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr, 100674816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerBeingKnockedOut>.NativeClassPtr, 100674817);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public IsPlayerBeingKnockedOut(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SharedGameObject m_Player
    {
        get
        {
            SharedGameObject result;
            unsafe
            {
                // The field's address is the object's base plus the runtime offset, e.g. base
                // 0x3000 with offset 0x10 gives 0x3010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference maps to null; otherwise a SharedGameObject wrapper comes from
                // Il2CppObjectPool.
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2));
            }
            return result;
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector sees the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
