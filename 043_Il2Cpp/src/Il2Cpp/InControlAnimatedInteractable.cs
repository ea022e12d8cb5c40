/*
 * Wraps the native InControlAnimatedInteractable class, which extends AnimatedInteractable with an
 * m_CustomIcon sprite field. The static constructor resolves the class, that field and two method
 * handles once. AbilityIcon invokes its handle directly and maps the returned pointer to a Sprite
 * wrapper or to null. The m_CustomIcon property reads and writes the native field in place, at the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class InControlAnimatedInteractable : Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable
{
    /// <summary>
    /// Field handle for m_CustomIcon. Its byte offset is fetched from the runtime on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CustomIcon;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InControlAnimatedInteractable()
    {
        // Must run before the field and method lookups, which all take the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InControlAnimatedInteractable");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr);
        NativeFieldInfoPtr_m_CustomIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr, "m_CustomIcon");
        NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr, 100670519);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public UnityEngine.Sprite AbilityIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called through the method handle directly rather than through a virtual lookup, and with
        // no arguments.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Zero becomes null; any other pointer is handed to the object pool for a Sprite wrapper.
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(___result);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native parameterless constructor. A
    /// native exception is rethrown after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131253, XrefRangeEnd = 131256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InControlAnimatedInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InControlAnimatedInteractable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public InControlAnimatedInteractable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Sprite m_CustomIcon
    {
        get
        {
            // Reads the sprite reference at the object's base plus the field offset. Zero means no
            // custom icon and returns null.
            var ___fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomIcon));
            return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(___fieldValue);
        }
        // Stores through the GC write barrier so the collector sees the new sprite reference.
        // Assigning null writes a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
