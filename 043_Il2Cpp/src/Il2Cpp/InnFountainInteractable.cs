/*
 * Exposes a native object of the game class InnFountainInteractable to managed code: the managed
 * instance holds only a pointer, and every property and method forwards to the native runtime. The
 * static constructor resolves the class, three field handles and nine method handles once, and
 * every other member reads those handles. Properties read or write native fields at an offset from
 * the object pointer. Methods pack their single argument, if any, into a native argument array,
 * invoke the native method, and turn a native exception into a managed throw before reading any
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Derives from ObjectInteractable, so the overrides below take effect when this object is used
/// through a base-typed reference.
/// </summary>
public class InnFountainInteractable : ObjectInteractable
{
    /// <summary>
    /// Native field handle, set by the static constructor; the field's byte offset inside the
    /// native object is asked from the runtime on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_innFountainController;

    private static readonly nint NativeFieldInfoPtr_bleachRandomAudioClips;

    private static readonly nint NativeFieldInfoPtr_eggWashRandomAudioClips;

    /// <summary>
    /// Native method handles, one per wrapped method. For virtual methods the handle is only a key
    /// for finding the override on the actual object; for the others it is invoked as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

    private static readonly nint NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

    private static readonly nint NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

    private static readonly nint NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe InnFountainController innFountainController
    {
        get
        {
            // Reads the pointer-sized slot at object base plus field offset; for example, with an
            // offset of 0x20 on a 64-bit process it reads 8 bytes starting 32 bytes past the
            // object start.
            nint fieldValue = *(nint*)((byte*)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innFountainController));
            // A zero slot means the native field holds null, so null is returned; any other value
            // is handed to the pool, which supplies a managed wrapper for that native pointer.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<InnFountainController>(fieldValue);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the native collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innFountainController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayRandomAudioClip bleachRandomAudioClips
    {
        get
        {
            // Same null-or-wrap read as innFountainController, applied to the bleach clip player
            // field.
            nint fieldValue = *(nint*)((byte*)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleachRandomAudioClips));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldValue);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
            // Written through the write barrier for the same reason as the innFountainController
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleachRandomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayRandomAudioClip eggWashRandomAudioClips
    {
        get
        {
            // Same null-or-wrap read, applied to the egg-wash clip player field.
            nint fieldValue = *(nint*)((byte*)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggWashRandomAudioClips));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldValue);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggWashRandomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131256, XrefRangeEnd = 131260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The virtual lookup resolves the method against the object's real native class, so an
        // override in a native subclass runs instead of this class's Awake; the method takes no
        // arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
        // A nonzero exception pointer means the native call threw; it is rethrown as a managed
        // exception and nothing after the call runs.
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131260, XrefRangeEnd = 131268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanInteract(GameObject character)
    {
        // One slot because the method takes one argument; the runtime reads the argument array as
        // native pointers, so character is passed as its underlying native object pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Virtual dispatch as in Awake, with the argument array passed in and the boxed result
        // captured.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The runtime returns the bool boxed as a native object; unboxing yields a pointer to its
        // payload, which is read as a bool. This read comes after the exception check, since a
        // call that threw gives no usable result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131268, XrefRangeEnd = 131284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Interact(GameObject character)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Same virtual dispatch as CanInteract, but the result is discarded because the native
        // method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131284, XrefRangeEnd = 131295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
        // Same packing, dispatch and unboxing as CanInteract, with the request event as the single
        // argument.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131295, XrefRangeEnd = 131310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
        // Same dispatch as Interact, with the request event as the argument and no result read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131310, XrefRangeEnd = 131322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The returned native string pointer is turned into a managed string; this happens only
        // after the exception check.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131325, RefRangeEnd = 131326, XrefRangeStart = 131322, XrefRangeEnd = 131325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        // Not virtual: the stored handle is invoked directly with no lookup on the object's class,
        // so this exact native method runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131329, RefRangeEnd = 131331, XrefRangeStart = 131326, XrefRangeEnd = 131329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LongInteractStopped(NorlelioBehaviour behaviour)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        // Direct, non-virtual call as in LongInteractStarted, passing the same kind of behaviour
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnFountainInteractable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; if it throws,
        // the exception surfaces from this managed constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
        if (exc != (nint)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static InnFountainInteractable()
    {
        // Looks the native class up by assembly name, empty namespace and class name, and stores
        // it where the allocating constructor and all handle lookups below read it.
        Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnFountainInteractable");
        // Runs the native class initializer before any member is resolved or called, so native
        // static state exists before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr);
        // Fields are resolved by name and methods below by numeric token; every lookup needs the
        // class pointer set above, so these lines must stay after it.
        NativeFieldInfoPtr_innFountainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, "innFountainController");
        NativeFieldInfoPtr_bleachRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, "bleachRandomAudioClips");
        NativeFieldInfoPtr_eggWashRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, "eggWashRandomAudioClips");
        // Each token selects one native method of this class; the handle stored here is the one
        // its wrapper method passes to the runtime.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670520);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670521);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670522);
        NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670523);
        NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670526);
        NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnFountainInteractable>.NativeClassPtr, 100670528);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code; the
    /// allocating constructor above goes through this path to set the pointer.
    /// </summary>
    public InnFountainInteractable(nint pointer)
        : base(pointer)
    {
    }
}
