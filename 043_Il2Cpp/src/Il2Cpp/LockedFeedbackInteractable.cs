/*
 * Wraps a native IL2CPP object of the Assembly-CSharp class LockedFeedbackInteractable, so managed
 * code can read and write its eight reference fields and call its seven native methods, the
 * constructor included. The static constructor resolves the native class, field and method handles
 * once. Each property adds a field's runtime offset to the object's native address. Each method
 * passes a pointer array of arguments to il2cpp_runtime_invoke and rethrows any native exception
 * on the managed side. Returned native objects become managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to the native object, so all field state lives in native memory
/// and is shared with native code.
/// </summary>
public class LockedFeedbackInteractable : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native field directly, so a change is visible to native code at once
    /// and nothing is cached in this wrapper.
    /// </summary>
    public unsafe LockedInteractable lockedInteractable
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // address; for example, an object at 0x1000 with offset 0x18 gives the slot at 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedInteractable);
            // The slot holds a raw object pointer, so it is read as a single IntPtr.
            var val = *(IntPtr*)ptr;
            // An empty slot yields null instead of a wrapper around address zero; otherwise the
            // pool supplies a managed wrapper for that native object.
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<LockedInteractable>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier instead of a plain pointer write, so
            // the native garbage collector learns of the new reference; a null value is stored as
            // zero, since the plain Il2CppObjectBaseToPtr accepts null where the NotNull form used
            // for this does not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedInteractable),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barriered write as lockedInteractable, typed as PlayRandomAudioClip.
    /// </summary>
    public unsafe PlayRandomAudioClip interactAudioClips
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAudioClips);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<PlayRandomAudioClip>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactAudioClips),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Sprite held in a native field; AbilityIcon below is a separate native call and does not
    /// read this property.
    /// </summary>
    public unsafe Sprite m_CustomIcon
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomIcon);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomIcon),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed with the Photon.Bolt BoltEntity wrapper; the same null mapping applies on read and
    /// write.
    /// </summary>
    public unsafe Photon.Bolt.BoltEntity m_BoltEntity
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoltEntity);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoltEntity),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator m_Animator
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameUI m_GameUI
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<GameUI>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is fully qualified with its Il2CppHorror namespace; the access pattern is the same
    /// as the other properties.
    /// </summary>
    public unsafe Il2CppHorror.DoorBehaviour m_DoorBehaviour
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppHorror.DoorBehaviour>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehaviour),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppHorror.LockboxBehaviour m_LockboxBehaviour
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockboxBehaviour);
            var val = *(IntPtr*)ptr;
            return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppHorror.LockboxBehaviour>(val) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockboxBehaviour),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once by the static constructor; the properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockedInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_interactAudioClips;
    private static readonly IntPtr NativeFieldInfoPtr_m_CustomIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_BoltEntity;
    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;
    private static readonly IntPtr NativeFieldInfoPtr_m_DoorBehaviour;
    private static readonly IntPtr NativeFieldInfoPtr_m_LockboxBehaviour;
    /// <summary>
    /// Native method handles for the wrapped methods, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayInteractSound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LockedFeedbackInteractable()
    {
        // This must come first, because every later lookup in this constructor, and the allocation
        // in the parameterless constructor, reads this class pointer.
        Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockedFeedbackInteractable");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr);
        // Fields are looked up by their native names on the class resolved above.
        NativeFieldInfoPtr_lockedInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "lockedInteractable");
        NativeFieldInfoPtr_interactAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "interactAudioClips");
        NativeFieldInfoPtr_m_CustomIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_CustomIcon");
        NativeFieldInfoPtr_m_BoltEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_BoltEntity");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_Animator");
        NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_GameUI");
        NativeFieldInfoPtr_m_DoorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_DoorBehaviour");
        NativeFieldInfoPtr_m_LockboxBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, "m_LockboxBehaviour");
        // Methods are looked up by token; the tokens here are consecutive, one per handle in the
        // order the handles are declared.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670556);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670557);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670558);
        NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr_PlayInteractSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670560);
        NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr, 100670562);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to a live object of this class.
    /// </summary>
    public LockedFeedbackInteractable(IntPtr pointer) : base(pointer)
    {
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131633, XrefRangeEnd = 131651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        // The result is discarded; the call only rejects a wrapper that has no native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other methods, Awake first resolves the override for the object's actual
        // native class, so a subclass's Awake runs when one exists.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131651, XrefRangeEnd = 131708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe bool CanInteract(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, which runtime_invoke reads through as void**.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Invoked through the cached handle itself, with no virtual lookup, in contrast to Awake.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result comes back boxed, so the bool is read from the unboxed data.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131708, XrefRangeEnd = 131752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Interact(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The returned pointer is ignored because the native method has no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131752, XrefRangeEnd = 131759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe string AbilityMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131759, XrefRangeEnd = 131761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlayInteractSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInteractSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Sprite AbilityIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return maps to null, as in the property getters.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LockedFeedbackInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedFeedbackInteractable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
