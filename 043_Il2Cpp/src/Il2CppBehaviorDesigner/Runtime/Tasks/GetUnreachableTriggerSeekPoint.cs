/*
 * Proxies the native GetUnreachableTriggerSeekPoint action, whose native object holds two
 * SharedGameObject fields, trigger and result. The static constructor resolves the class, both
 * field handles and two method handles once, and instance members then combine those handles with
 * this object's native pointer. OnUpdate runs the native override and returns its status. The two
 * properties read and write the fields directly in native memory, so the values seen here are the
 * native object's live state.
 */
#region

using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

#endregion

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class GetUnreachableTriggerSeekPoint : Action
{
    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method so an override on the object's native
    /// class runs. The boxed TaskStatus is unboxed only after any native exception has been
    /// rethrown, so a failure never reaches the unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189417, XrefRangeEnd = 189452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The result is discarded; the call only ensures this proxy has a native object before the
        // unchecked lookup below.
        Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a native instance, binds it via the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetUnreachableTriggerSeekPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor runs.
    /// </summary>
    public GetUnreachableTriggerSeekPoint(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedGameObject trigger
    {
        get
        {
            // The field address is the object pointer plus the offset resolved at type setup, e.g.
            // object 0x2000 and offset 0x18 give 0x2018.
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            var value = *(IntPtr*)reference2;
            SharedGameObject result;
            // A zero reference means the native field holds nothing and maps to null rather than
            // to a proxy.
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
            // Writes through the GC write barrier rather than a raw store so the collector tracks
            // the new reference; a null value stores zero.
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as trigger, but for the result field, which has its own offset.
    /// </summary>
    public unsafe SharedGameObject result
    {
        get
        {
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Must complete before any instance member runs. The class pointer is resolved and initialised
    /// first because the field and method lookups read it.
    /// </summary>
    static GetUnreachableTriggerSeekPoint()
    {
        Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetUnreachableTriggerSeekPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr);
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr, "result");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr, 100674749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUnreachableTriggerSeekPoint>.NativeClassPtr, 100674750);
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_trigger;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_result;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
