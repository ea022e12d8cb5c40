/*
 * Proxies the native IsPlayerInUnreachableTrigger conditional task, whose native object holds
 * target and trigger as SharedGameObject and result as SharedBool. The static constructor resolves
 * the class, three field handles and two method handles once, and every instance member joins
 * those handles with this object's native pointer. OnUpdate runs the native override and returns
 * its TaskStatus. The properties read and write the native fields in place, so a proxy holds no
 * copy of their values.
 */
#region

using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

#endregion

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsPlayerInUnreachableTrigger : Conditional
{
    /// <summary>
    /// Looks up the virtual method on the object's own native class so an override runs, and
    /// invokes it without arguments. A native exception is rethrown as managed before unboxing, and
    /// the TaskStatus value is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189452, XrefRangeEnd = 189490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The result is unused; the call only makes sure a native object exists, since the next
        // lookup uses the unchecked pointer.
        Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Builds a new native instance: allocate from the cached class pointer, bind through the
    /// pointer constructor, then invoke the native constructor. Reversing these steps would invoke
    /// on a missing pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IsPlayerInUnreachableTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object only; its native constructor is not run again.
    /// </summary>
    public IsPlayerInUnreachableTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at object pointer plus field offset, e.g. 0x3000 + 0x10 reads
    /// 0x3010. Zero returns null, and anything else returns a pooled SharedGameObject proxy.
    /// </summary>
    public unsafe SharedGameObject target
    {
        get
        {
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            var value = *(IntPtr*)reference2;
            SharedGameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            return result;
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value clears the field.
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the SharedBool field; the getter returns null when nothing is stored.
    /// </summary>
    public unsafe SharedBool result
    {
        get
        {
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
            var value = *(IntPtr*)reference2;
            SharedBool result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(value);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identical access to the trigger field through its own cached offset.
    /// </summary>
    public unsafe SharedGameObject trigger
    {
        get
        {
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            var value = *(IntPtr*)reference2;
            SharedGameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs before first use of the type. Class lookup and class initialisation must precede the
    /// field and method lookups, which read the class pointer.
    /// </summary>
    static IsPlayerInUnreachableTrigger()
    {
        Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsPlayerInUnreachableTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr, "target");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr, "result");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr, "trigger");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr, 100674751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInUnreachableTrigger>.NativeClassPtr, 100674752);
    }
    /// <summary>
    /// Native field handles; il2cpp_field_get_offset turns each into a byte offset on every
    /// property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_result;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_trigger;

    /// <summary>
    /// Method handles found by metadata token. OnUpdate's handle is re-resolved per object, while
    /// the constructor's is invoked directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
