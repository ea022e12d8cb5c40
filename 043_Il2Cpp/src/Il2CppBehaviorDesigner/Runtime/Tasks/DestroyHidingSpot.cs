/*
 * Proxies the native DestroyHidingSpot action to managed code and keeps no managed state of its
 * own. The static constructor resolves the native class, the hidingSpot field and two methods
 * once. Every other member combines those cached handles with this object's native pointer, either
 * to invoke native methods or to read and write the field in native memory.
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

public class DestroyHidingSpot : Action
{
    /// <summary>
    /// Resolves the override for this object's actual native class and invokes it with no
    /// arguments. Any native exception is rethrown as a managed one, and then the returned boxed
    /// TaskStatus is unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189490, XrefRangeEnd = 189506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// constructor. Allocation must come first because the invoke needs the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DestroyHidingSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DestroyHidingSpot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference at object pointer plus field offset, e.g. 0x1000 + 0x10 reads 0x1010.
    /// Zero gives null, otherwise a pooled proxy. The setter goes through the GC write barrier so
    /// the collector tracks the new reference.
    /// </summary>
    public unsafe SharedGameObject hidingSpot
    {
        get
        {
            var reference2 = new IntPtr(Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpot)), Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs before first use of the type. The class pointer must be set and initialised before the
    /// field and method lookups that read it.
    /// </summary>
    static DestroyHidingSpot()
    {
        Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "DestroyHidingSpot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr);
        NativeFieldInfoPtr_hidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr, "hidingSpot");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyHidingSpot>.NativeClassPtr, 100674754);
    }
    private static readonly global::System.IntPtr NativeFieldInfoPtr_hidingSpot;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
