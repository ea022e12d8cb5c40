/*
 * Gives managed code a wrapper around a native behavior-tree conditional task that lives in the
 * IL2CPP runtime. The static constructor resolves the native class, one field and three methods
 * once, and every later member works through those cached pointers. The m_DeadRealmTrigger
 * property reads and writes a BoxCollider reference directly at its offset inside the native
 * object. OnAwake and OnUpdate resolve the override for the object's runtime class and run it
 * natively, rethrowing any native exception as a managed one. The parameterless constructor
 * allocates and initialises a new native object, while the IntPtr constructor only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsHeadInDeadRealm : Conditional
{
    /// <summary>
    /// Native field handle for m_DeadRealmTrigger; each property access turns it into a byte offset
    /// from the object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DeadRealmTrigger;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the class init call and every field and
    /// method lookup after it read it back from the store.
    /// </summary>
    static IsHeadInDeadRealm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsHeadInDeadRealm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr);
        NativeFieldInfoPtr_m_DeadRealmTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr, "m_DeadRealmTrigger");
        // Methods are found by metadata token rather than by name, so these values must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr, 100674869);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr, 100674870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr, 100674871);
    }

    public unsafe UnityEngine.BoxCollider m_DeadRealmTrigger
    {
        get
        {
            // Object base address plus field offset gives the slot that holds the native pointer
            // to the collider.
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeadRealmTrigger);
            // An empty slot comes back as null; otherwise the pool supplies a managed wrapper for
            // that native pointer.
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.BoxCollider>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeadRealmTrigger), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190769, XrefRangeEnd = 190784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IntPtr exception;
        // Looks up the implementation for this object's actual native class, so an override in a
        // subclass runs instead of the base slot.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        _ = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190784, XrefRangeEnd = 190787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr exception;
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read as a
        // TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsHeadInDeadRealm() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsHeadInDeadRealm>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public IsHeadInDeadRealm(IntPtr pointer) : base(pointer)
    {
    }
}
