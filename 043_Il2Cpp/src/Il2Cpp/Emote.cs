/*
 * Wraps a native IL2CPP object of the class Emote, a subclass of an ability type, so managed code
 * can read and write its fields and call its methods. The static constructor runs once before the
 * type is first used. It resolves the native class, runs that class's initializer, and caches
 * field handles by name and method handles by token. Every accessor after that relies on those
 * handles. Field properties find a field's address from the object's native pointer plus the field
 * offset the runtime reports, and read or write that memory directly. Method wrappers call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Emote : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic
{
    /// <summary>
    /// Field-info handles filled in by the static constructor. The byte offset for each field is
    /// asked of the runtime on every property access rather than stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PreventMovementDuration;
    private static readonly nint NativeFieldInfoPtr_m_EmoteAbilityIndexParameter;
    private static readonly nint NativeFieldInfoPtr_m_Emotes;
    private static readonly nint NativeFieldInfoPtr_m_OriginalStateName;
    private static readonly nint NativeFieldInfoPtr_m_AllowPositionalInputEvent;
    private static readonly nint NativeFieldInfoPtr_m_ForcedEmote;
    private static readonly nint NativeFieldInfoPtr_m_IsClassicEmoteMode;
    private static readonly nint NativeFieldInfoPtr_m_NorlelioVoiceOvers;
    private static readonly nint NativeFieldInfoPtr_m_NorlelioBehaviour;
    /// <summary>
    /// Method-info handles filled in by token in the static constructor. The wrappers for virtual
    /// methods first pass their handle through il2cpp_object_get_virtual_method, so the override on
    /// the object's actual native class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AbilityIndexParameter_Public_Virtual_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PreventMovementDuration_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_PreventMovementDuration_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetClassicMode_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0;
    private static readonly nint NativeMethodInfoPtr_PlayEmote_Public_Void_CharacterEmote_0;
    private static readonly nint NativeMethodInfoPtr_IsClassicEmote_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAllowPositionalInput_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_PreventMovementDuration
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset. The NotNull
            // conversion guards against a wrapper whose native pointer is zero before any memory
            // is touched.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreventMovementDuration));
            // Reads the float in place, so each get returns whatever the native field holds at
            // that moment.
            return *(float*)num;
        }
        set
        {
            // A plain store is enough here because a float holds no object reference the garbage
            // collector must track, unlike the reference fields below that go through a write
            // barrier.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreventMovementDuration));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same pattern as the float field: an int value read and written as raw memory at the field
    /// offset.
    /// </summary>
    public unsafe int m_EmoteAbilityIndexParameter
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteAbilityIndexParameter));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteAbilityIndexParameter));
            *(int*)num = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CharacterEmote> m_Emotes
    {
        get
        {
            // Resolves the address of the slot that holds the list's native object pointer.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Emotes));
            // The slot holds a pointer to the native list, not the list itself.
            nint num2 = *(nint*)num;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed wrapper for that native object.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterEmote>>(num2);
        }
        set
        {
            // The object pointer is kept separately because the write barrier below needs both the
            // owning object and the slot address.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Emotes));
            // Uses the plain conversion rather than the NotNull one, so that assigning null stores
            // zero and clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the GC write barrier so the native collector records
            // that this object now points at the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, value2);
        }
    }

    public unsafe string m_OriginalStateName
    {
        get
        {
            // The field holds a pointer to a native string object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalStateName));
            // Il2CppStringToManaged turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalStateName));
            // Creates a native string from the managed value so there is an IL2CPP object to
            // reference.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same write-barrier store as the other reference fields, keeping the new string
            // reachable for the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, intPtr);
        }
    }

    public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase m_AllowPositionalInputEvent
    {
        get
        {
            // Same read pattern as m_Emotes: a zero slot gives null, otherwise a pooled wrapper of
            // the scheduled event.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowPositionalInputEvent));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(num2);
        }
        set
        {
            // Same barrier-protected store as m_Emotes, with null clearing the slot.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowPositionalInputEvent));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, value2);
        }
    }

    public unsafe CharacterEmote m_ForcedEmote
    {
        get
        {
            // Reads the forced-emote reference with the zero-to-null rule used by the other object
            // fields.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForcedEmote));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<CharacterEmote>(num2);
        }
        set
        {
            // Stores the emote reference through the write barrier, with null clearing the field.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForcedEmote));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, value2);
        }
    }

    public unsafe bool m_IsClassicEmoteMode
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsClassicEmoteMode));
            // The bool is stored as one byte; any nonzero byte reads as true.
            return *(byte*)num != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false into that byte.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsClassicEmoteMode));
            *(sbyte*)num = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe NorlelioVoiceOvers m_NorlelioVoiceOvers
    {
        get
        {
            // Object field read with the same zero-to-null and pool-wrapper rule.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioVoiceOvers));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<NorlelioVoiceOvers>(num2);
        }
        set
        {
            // Write-barrier store as for the other reference fields.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioVoiceOvers));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, value2);
        }
    }

    public unsafe NorlelioBehaviour m_NorlelioBehaviour
    {
        get
        {
            // Object field read with the same zero-to-null and pool-wrapper rule.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(num2);
        }
        set
        {
            // Write-barrier store as for the other reference fields.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour));
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, value2);
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading m_EmoteAbilityIndexParameter directly, so
    /// whatever the native override returns is what callers see.
    /// </summary>
    public override unsafe int AbilityIndexParameter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's native class and invokes it with no
            // arguments; ex receives any native exception instead of letting it unwind through
            // managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns a non-null native exception into a thrown managed exception before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is opened and its
            // payload is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the m_PreventMovementDuration field property, this runs the native getter method
    /// rather than reading field memory, so any logic in that getter applies.
    /// </summary>
    public unsafe float PreventMovementDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly with the cached handle and no virtual lookup, because this getter
            // is not virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventMovementDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the returned boxed float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130575, XrefRangeEnd = 130596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch on the native object, so Emote's own Awake or a further override runs;
        // no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130596, XrefRangeEnd = 130600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual-dispatch call pattern as Awake, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void SetEmotes(Il2CppSystem.Collections.Generic.List<CharacterEmote> emotes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer is
        // enough for the single list argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(emotes);
        // Non-virtual call with the list's native pointer as the only argument; a null list is
        // passed as zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 130601, RefRangeEnd = 130602, XrefRangeStart = 130600, XrefRangeEnd = 130601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void PlayEmote(CharacterEmote emote)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument buffer holding the emote's native pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(emote);
        // Direct non-virtual invoke of the native PlayEmote with that buffer as its argument list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEmote_Public_Void_CharacterEmote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe bool IsClassicEmote()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct non-virtual invoke with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClassicEmote_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed Boolean result is unboxed and its first byte is tested, so any nonzero value
        // means true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130602, XrefRangeEnd = 130605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool AbilityWillStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup then invoke, so the native override's answer is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the Boolean result by testing its first byte for nonzero.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130605, XrefRangeEnd = 130621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch of the native AbilityStarted on this object, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void SetAllowPositionalInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked straight through its cached handle without a virtual lookup, so only this
        // class's own native implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllowPositionalInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130623, XrefRangeEnd = 130633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool CanStartAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch; the native answer is unboxed from its first byte.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Any nonzero byte in the boxed result counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    public override unsafe bool CanStopAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual-dispatch and Boolean unboxing as CanStartAbility.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130633, XrefRangeEnd = 130646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch of the native OnDestroy, with any native exception rethrown below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130646, XrefRangeEnd = 130656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Emote()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Emote>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the fresh object; without this call,
        // initialization done in that constructor would not happen.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Emote(IntPtr pointer)
        : base(pointer)
    {
    }

    static Emote()
    {
        // Looks the class up by assembly name, empty namespace and class name; every handle below
        // is resolved against this class pointer.
        Il2CppClassPointerStore<Emote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Emote");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emote>.NativeClassPtr);
        // Each field handle is found by the field's native name, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_m_PreventMovementDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_PreventMovementDuration");
        NativeFieldInfoPtr_m_EmoteAbilityIndexParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_EmoteAbilityIndexParameter");
        NativeFieldInfoPtr_m_Emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_Emotes");
        NativeFieldInfoPtr_m_OriginalStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_OriginalStateName");
        NativeFieldInfoPtr_m_AllowPositionalInputEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_AllowPositionalInputEvent");
        NativeFieldInfoPtr_m_ForcedEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_ForcedEmote");
        NativeFieldInfoPtr_m_IsClassicEmoteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_IsClassicEmoteMode");
        NativeFieldInfoPtr_m_NorlelioVoiceOvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_NorlelioVoiceOvers");
        NativeFieldInfoPtr_m_NorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emote>.NativeClassPtr, "m_NorlelioBehaviour");
        // Method handles are found by metadata token rather than by name, one token per method.
        NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670431);
        NativeMethodInfoPtr_set_AbilityIndexParameter_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670432);
        NativeMethodInfoPtr_get_PreventMovementDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670433);
        NativeMethodInfoPtr_set_PreventMovementDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670434);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670435);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670436);
        NativeMethodInfoPtr_SetClassicMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670437);
        NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670438);
        NativeMethodInfoPtr_PlayEmote_Public_Void_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670439);
        NativeMethodInfoPtr_IsClassicEmote_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670440);
        NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670441);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670442);
        NativeMethodInfoPtr_SetAllowPositionalInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670443);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emote>.NativeClassPtr, 100670448);
    }
}
