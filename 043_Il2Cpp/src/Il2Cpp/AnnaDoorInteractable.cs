/*
 * Exposes a native IL2CPP AnnaDoorInteractable object to managed code. The static constructor
 * resolves the native class and looks up its field and method handles once, and every member then
 * works through those handles. GetAnimatedInteractable and the parameterless constructor call into
 * the native runtime and rethrow any native exception as a managed one. The two properties read
 * and write the object's memory directly, at offsets the runtime reports. A zero native pointer
 * becomes null; any other pointer is returned through a pooled managed wrapper.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe class AnnaDoorInteractable : Il2CppOpsive.UltimateCharacterController.Traits.Interactable
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DoorBehaviour;
    private static readonly System.IntPtr NativeFieldInfoPtr_TrappedInteractable;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimatedInteractable_Public_AnimatedInteractable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The runtime initializes the class before its handles are fetched. Fields are looked up by
    /// name, while methods are looked up by metadata token.
    /// </summary>
    static AnnaDoorInteractable()
    {
        Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaDoorInteractable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr);
        NativeFieldInfoPtr_m_DoorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr, "m_DoorBehaviour");
        NativeFieldInfoPtr_TrappedInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr, "TrappedInteractable");
        NativeMethodInfoPtr_GetAnimatedInteractable_Public_AnimatedInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr, 100670294);
    }

    [CachedScanResults(RefRangeStart = 129269, RefRangeEnd = 129271, XrefRangeStart = 129266, XrefRangeEnd = 129269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable GetAnimatedInteractable()
    {
        // Called with no arguments. A zero result maps to null; otherwise the object pool supplies
        // a wrapper of the stated type.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimatedInteractable_Public_AnimatedInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable>(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129271, XrefRangeEnd = 129274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AnnaDoorInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaDoorInteractable>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call then runs the native
        // constructor on that allocation.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public AnnaDoorInteractable(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppHorror.DoorBehaviour m_DoorBehaviour
    {
        get
        {
            var fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppHorror.DoorBehaviour>(fieldValue);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean TrappedInteractable
    {
        get
        {
            // This field holds no reference, so it is read and written directly, without a
            // barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrappedInteractable));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrappedInteractable)) = value;
        }
    }
}
