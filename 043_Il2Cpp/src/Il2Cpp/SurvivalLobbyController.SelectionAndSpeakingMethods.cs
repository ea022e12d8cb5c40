/*
 * Exposes a native IL2CPP object to managed code by reading and writing its object fields and
 * forwarding method calls into the native runtime. Each property turns the wrapper into its native
 * pointer, adds the field offset resolved from a static field-info pointer, and either reads the
 * reference stored there or writes a new one through the collector's write barrier. Each method
 * packs its arguments into a stack-allocated slot array, invokes the matching native method-info
 * pointer with `il2cpp_runtime_invoke`, rethrows any native exception as a managed one, and
 * unboxes a `bool` result where there is one. The static field-info and method-info pointers on
 * the class are the shared state that every member depends on. A wrapper must hold a live native
 * object before any member is used.
 */
using System;
using Il2CppDissonance;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalLobbyController : Photon.Bolt.EntityEventListener<Photon.Bolt.ISurvivalLobbyState>
{
    /// <summary>
    /// Reads or replaces the native array reference held in the survivalPrefabs field; a zero
    /// pointer in the field reads back as null.
    /// </summary>
    public Il2CppReferenceArray<GameObject>? survivalPrefabs
    {
        get
        {
            unsafe
            {
                // The offset is asked of the runtime on every access and added to the object's
                // base address, so the read always follows the field layout the runtime reports
                // rather than a fixed number.
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPrefabs));
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping address zero; otherwise the pointer is wrapped as a managed array of
                // GameObject.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
        }
        set
        {
            unsafe
            {
                // `Il2CppObjectBaseToPtrNotNull` is used for the owner, while the value below goes
                // through `Il2CppObjectBaseToPtr`, which turns a null value into a zero pointer,
                // so assigning null clears the field.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
                // write so the runtime's garbage collector sees the new reference; a plain write
                // could let it miss the object now held here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as survivalPrefabs, but the stored array is wrapped with Transform
    /// elements.
    /// </summary>
    public Il2CppReferenceArray<Transform>? survivalPlayerLobbyPositions
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerLobbyPositions));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier for the same reason as the other setters; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerLobbyPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same field access pattern, with the array wrapped as SurvivalLobbyControllerCanvas elements;
    /// a zero native pointer again reads as null.
    /// </summary>
    public Il2CppReferenceArray<SurvivalLobbyControllerCanvas>? survivalPlayerCanvases
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerCanvases));
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<SurvivalLobbyControllerCanvas>>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerCanvases), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as survivalPrefabs, another GameObject array field resolved through its own
    /// field-info pointer.
    /// </summary>
    public Il2CppReferenceArray<GameObject>? survivalPlayerSpotlights
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerSpotlights));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_survivalPlayerSpotlights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A single Transform reference instead of an array; getter and setter follow the same offset,
    /// null and write-barrier rules as the array properties.
    /// </summary>
    public Transform? singlePlayerLobbyPosition
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerLobbyPosition));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerLobbyPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Single SurvivalLobbyControllerCanvas reference, read and written like the other object
    /// fields.
    /// </summary>
    public SurvivalLobbyControllerCanvas? singlePlayerCanvas
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerCanvas));
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<SurvivalLobbyControllerCanvas>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Single GameObject reference, read and written like the other object fields.
    /// </summary>
    public GameObject? singlePlayerSpotlight
    {
        get
        {
            unsafe
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerSpotlight));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SurvivalLobbyController.NativeFieldInfoPtr_singlePlayerSpotlight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118530, RefRangeEnd = 118532, XrefRangeStart = 118498, XrefRangeEnd = 118530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectFlashlight(CharacterFlashlight flashlight)
    {
        // The result is discarded; the call only checks up front that this wrapper has a native
        // object before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        // One slot for the single argument. For a reference-type argument the slot holds the
        // object pointer itself, not the address of a pointer, and a null flashlight becomes a
        // zero pointer.
        void** __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(flashlight);
        var __result = IntPtr.Zero;
        // The call goes straight to the method-info pointer, so the named native body runs without
        // a virtual lookup; the returned pointer is unused because the method returns void.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_OnSelectFlashlight_Public_Void_CharacterFlashlight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        // Any exception thrown natively comes back through the out parameter and is raised here as
        // a managed exception; when it is zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118557, RefRangeEnd = 118561, XrefRangeStart = 118532, XrefRangeEnd = 118557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectPet(CharacterPet pet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // Same marshalling as OnSelectFlashlight: the pet's native object pointer fills the only
        // slot, and null is passed as zero.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(pet);
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_OnSelectPet_Public_Void_CharacterPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118561, XrefRangeEnd = 118594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        // No arguments, so a null slot array is passed instead of allocating one.
        void** __args = null;
        var __result = IntPtr.Zero;
        // Unlike the other methods, the method info is first resolved against the object's runtime
        // class, so if the native object's class overrides Detached, that override is the one
        // invoked.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalLobbyController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0);
        __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118594, XrefRangeEnd = 118640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerStartedSpeaking(VoicePlayerState voicePlayerState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // The voice player state is passed as its native object pointer; no value copying takes
        // place.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(voicePlayerState);
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_OnPlayerStartedSpeaking_Private_Void_VoicePlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118640, XrefRangeEnd = 118689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerStoppedSpeaking(VoicePlayerState voicePlayerState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // Same single-argument marshalling as OnPlayerStartedSpeaking, invoking a different native
        // method.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(voicePlayerState);
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_OnPlayerStoppedSpeaking_Private_Void_VoicePlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118689, XrefRangeEnd = 118834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Invokes the native Update body directly; calling it from managed code runs one more pass
        // of that body outside whatever schedules it natively.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118854, RefRangeEnd = 118855, XrefRangeStart = 118839, XrefRangeEnd = 118854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPlayerCanvases()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Parameterless void call; only the exception check matters after the invoke.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_ShowPlayerCanvases_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118884, RefRangeEnd = 118885, XrefRangeStart = 118855, XrefRangeEnd = 118884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePlayerCanvases()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Same parameterless invoke pattern as ShowPlayerCanvases, using its own method-info
        // pointer.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_HidePlayerCanvases_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetPlayerRank(int connectionId, int rank, bool isLocalPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = stackalloc void*[3];
        // Value-type arguments: each slot points at its value.
        __args[0] = &connectionId;
        // The slots hold addresses of the parameters on this stack frame, which stay valid because
        // the invoke completes before the method returns. For example, SetPlayerRank(5, 2, true)
        // passes pointers to 5, 2 and true in that order.
        __args[1] = &rank;
        // The `bool` parameter is passed by address like the integers, so the native side reads
        // the value stored at that address.
        __args[2] = &isLocalPlayer;
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_SetPlayerRank_Public_Void_Int32_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsPlayerDropdownOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // The invoke returns the `bool` result as a boxed runtime object.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_IsPlayerDropdownOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // `il2cpp_object_unbox` yields a pointer to the boxed payload, which is read as a `bool`.
        // If the native call threw, the line above raises first, so a zero result is never
        // unboxed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119120, RefRangeEnd = 119122, XrefRangeStart = 119093, XrefRangeEnd = 119120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectFirstPlayerDropdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Parameterless void call forwarded to the native method.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_SelectFirstPlayerDropdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119190, RefRangeEnd = 119197, XrefRangeStart = 119122, XrefRangeEnd = 119190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupPlayerDropdownNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Parameterless void call; the native method runs against this object with no arguments.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_SetupPlayerDropdownNavigation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119233, RefRangeEnd = 119236, XrefRangeStart = 119197, XrefRangeEnd = 119233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LobbyIsFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Returns a boxed `bool` unpacked the same way as IsPlayerDropdownOpen.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_LobbyIsFull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119260, RefRangeEnd = 119262, XrefRangeStart = 119236, XrefRangeEnd = 119260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlayer3TooltipPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Parameterless void call with the same invoke-then-check order as the others.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_SetPlayer3TooltipPositions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119262, XrefRangeEnd = 119272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        // Runs the native OnDestroy body directly through its method-info pointer.
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// `il2cpp_object_new` allocates a native instance of this class and the pointer constructor
    /// wraps it, so the wrapper is bound before the body runs; the body then invokes the native
    /// parameterless constructor, without which the new object's fields stay at their defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119272, XrefRangeEnd = 119282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurvivalLobbyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr))
    {
        // No separate not-null check on `this` is made here because the chained constructor has
        // already bound the freshly allocated object.
        var __exception_local = IntPtr.Zero;
        void** __args = null;
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,
            out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119282, XrefRangeEnd = 119294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnChangePlayer_b__52_0(GameObject prefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __args = stackalloc void*[1];
        // The prefab's object pointer fills the single slot, with null passed as zero.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(prefab);
        var __result = IntPtr.Zero;
        __result = IL2CPP.il2cpp_runtime_invoke(
            SurvivalLobbyController.NativeMethodInfoPtr__OnChangePlayer_b__52_0_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The boxed `bool` result is unboxed and read, after the exception check has passed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating and without running any native
    /// constructor; the parameterless constructor relies on it to bind its newly allocated object.
    /// </summary>
    public SurvivalLobbyController(System.IntPtr pointer) : base(pointer)
    {
    }
}
