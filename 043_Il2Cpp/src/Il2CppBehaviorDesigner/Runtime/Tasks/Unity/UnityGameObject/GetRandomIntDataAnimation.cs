/*
 * Exposes a native IL2CPP behavior-tree task to managed code through a proxy class. When the type
 * is first used, the static constructor binds it to the native class, initializes that class, and
 * caches handles to four fields and three methods. OnUpdate and OnReset dispatch virtually on the
 * native object, and the parameterless constructor allocates a native object and runs its native
 * constructor. The four properties share one pattern: compute the field address from the object
 * base and the runtime offset, then read or barrier-write an object reference.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class GetRandomIntDataAnimation : Action
{
    /// <summary>
    /// Native field handles, each resolved by field name and turned into a byte offset on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source;
    private static readonly nint NativeFieldInfoPtr_abilityIntData;
    private static readonly nint NativeFieldInfoPtr_clipLength;
    private static readonly nint NativeFieldInfoPtr_randomLength;

    /// <summary>
    /// Native method handles, resolved by metadata token; they only match the assembly that is
    /// loaded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetRandomIntDataAnimation()
    {
        // The class pointer is stored before the lookups below, since each of them takes it as
        // input.
        Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetRandomIntDataAnimation");
        // Makes sure native static initialization has run before any native method is invoked
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, "source");
        NativeFieldInfoPtr_abilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, "abilityIntData");
        NativeFieldInfoPtr_clipLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, "clipLength");
        NativeFieldInfoPtr_randomLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, "randomLength");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, 100676251);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, 100676252);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr, 100676253);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200418, XrefRangeEnd = 200431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Fails fast with a managed exception if this wrapper no longer has a native object behind
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, not just this class's method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Converts a native exception reported in num into a managed exception before the result
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The TaskStatus comes back as a boxed object; its unboxed data is read as the enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200431, XrefRangeEnd = 200434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same virtual dispatch as OnUpdate; there is no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetRandomIntDataAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRandomIntDataAnimation>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated;
        // allocation alone does not run it.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A throwing native constructor surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public GetRandomIntDataAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SharedIntDataAnimationList source
    {
        get
        {
            // Field address: native object base plus the runtime-reported offset of source.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            // A zero pointer reads back as null; otherwise the pool supplies a wrapper of the
            // field's type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedIntDataAnimationList>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt abilityIntData
    {
        get
        {
            // Same address calculation as source, using this field's handle.
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityIntData));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in source; passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityIntData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat clipLength
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipLength));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            // The field holds a reference to a shared-variable object, not a raw float, so it is
            // read as a pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference held in the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool randomLength
    {
        get
        {
            IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLength));
            IntPtr intPtr = *(IntPtr*)(void*)destination;
            // The field holds a reference, not a raw bool; zero maps to null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new reference, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
