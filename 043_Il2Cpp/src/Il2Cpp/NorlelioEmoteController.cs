/*
 * Wraps a native NorlelioEmoteController object living in the game's Il2Cpp runtime so managed
 * code can read and write its fields and call its methods. Each property reads or writes the
 * native field at an offset looked up from a field handle, and each method forwards to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the class, field and method handles, and C# runs it before the first
 * instance or static member is touched, so every member below can rely on those handles. Three
 * nested classes wrap the native enumerator objects that back WaitForValidation,
 * DelayForceEmoteAbility and StoreEmotesOwnedOnSteam; each resolves its own class through the
 * outer class handle and exposes that object's state, current value, back-reference and captured
 * values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;

namespace Il2Cpp;

/// <summary>
/// Each instance is bound to exactly one native object pointer, handed to the base class through
/// base(pointer); all property and method bodies below operate on that pointer and never on
/// managed-side storage.
/// </summary>
public class NorlelioEmoteController : EntityEventListener<IPlayerState>
{
    /// <summary>
    /// List of CharacterEmote objects held in the native field; the getter hands back a wrapper
    /// around the native list pointer, so operations on the returned list act on the list the
    /// native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterEmote> emotes
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset, which
            // is asked of the runtime on every access instead of being cached; the pointer-sized
            // value stored there is the native reference.
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotes));
            // A zero reference means the native field is null, so null is returned; any other
            // value is turned into a managed wrapper for that pointer by Il2CppObjectPool.Get.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterEmote>>(objectPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a live native
            // object; the same check guards every getter and setter in the class.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write so the native garbage collector learns of the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value, which stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to the character's UltimateCharacterLocomotion component, read and written with
    /// the same offset lookup, null check and write barrier as emotes.
    /// </summary>
    public unsafe UltimateCharacterLocomotion m_Locomotion
    {
        get
        {
            // Same address arithmetic as emotes: base pointer plus the offset resolved from
            // NativeFieldInfoPtr_m_Locomotion.
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, because this field is a managed reference the native collector
            // has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a CharacterIK component, following the same access pattern as the other
    /// reference fields.
    /// </summary>
    public unsafe CharacterIK m_CharacterIK
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterIK));
            // Zero stays null on the managed side instead of becoming a wrapper around a null
            // pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<CharacterIK>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterIK), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to an Emote object, stored and loaded like the other reference fields; the wrapper
    /// itself does nothing else with it.
    /// </summary>
    public unsafe Emote m_EmoteAbility
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteAbility));
            // The pool returns a managed Emote wrapper for the native pointer found in the field.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Emote>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a GameUI object, following the same pattern.
    /// </summary>
    public unsafe GameUI m_GameUI
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameUI>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a UnityEngine.Animator, following the same pattern.
    /// </summary>
    public unsafe UnityEngine.Animator m_Animator
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            // Returns null for an unset animator field rather than a wrapper around zero.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int field read and written in place: an int holds no GC reference, so the setter needs
    /// no write barrier and writes the four bytes straight into the object.
    /// </summary>
    public unsafe int m_EmoteBlockingLayerIndex
    {
        get
        {
            // Worked example: if the runtime reports an offset of 0x40 for this field, the getter
            // reads the four bytes at the object's base address plus 0x40 and returns them as an
            // int.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteBlockingLayerIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmoteBlockingLayerIndex)) = value;
        }
    }
    /// <summary>
    /// List of ints held in the native field, wrapped and stored with the same null handling and
    /// write barrier as emotes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> emotesOwnedOnSteam
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesOwnedOnSteam));
            // The generic Il2Cpp list type is named in full so the pool builds a wrapper of the
            // matching closed generic type.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesOwnedOnSteam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Coroutine handle held in the native field; the getter yields null whenever no coroutine
    /// reference is stored there.
    /// </summary>
    public unsafe UnityEngine.Coroutine storeEmotesCo
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeEmotesCo));
            // Null when the field is zero, otherwise a UnityEngine.Coroutine wrapper for the
            // stored pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeEmotesCo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Forwards to the native Awake; it takes no parameters, so the argument array passed to the
    /// runtime is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97384, XrefRangeEnd = 97403)]
    public unsafe void Awake()
    {
        // Awake is invoked straight through its method handle, with no virtual lookup, because it
        // is not a virtual method.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        // The runtime reports a thrown native exception through the out parameter; a non-zero
        // value is rethrown here as a managed exception, and zero lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native Attached, which overrides the base listener's virtual method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97403, XrefRangeEnd = 97448)]
    public override unsafe void Attached()
    {
        // For a virtual method the handle is first resolved against the object's actual runtime
        // class through il2cpp_object_get_virtual_method, so an override in a native subclass is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        // Same rethrow step as every other forwarded call in this class.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native OnAbilityIndex, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97448, XrefRangeEnd = 97479)]
    public unsafe void OnAbilityIndex()
    {
        // Non-virtual, so called directly through its method handle.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native WaitForValidation and returns the enumerator object it produces; the
    /// work behind that enumerator is driven by MoveNext calls on the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97479, XrefRangeEnd = 97482)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForValidation()
    {
        // The runtime returns the result as a native object pointer, since IEnumerator is a
        // reference type.
        nint result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        // The exception check runs before the result is wrapped, so a failed call never yields an
        // enumerator.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pointer is wrapped as a plain Il2Cpp
        // IEnumerator.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
    /// <summary>
    /// Forwards to the native ForceEmoteAbility with a single CharacterEmote argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97533, RefRangeEnd = 97534, XrefRangeStart = 97510, XrefRangeEnd = 97533)]
    public unsafe void ForceEmoteAbility(CharacterEmote emote)
    {
        // One pointer-sized slot per parameter, placed on the stack so no heap memory is used; it
        // only has to stay valid for the duration of the invoke call.
        var __args = stackalloc IntPtr[1];
        // Reference arguments are passed as their native object pointers; a null emote is passed
        // as zero.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(emote);
        // The argument slot array is handed to the runtime as a void** list, in parameter order.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ForceEmoteAbility_Public_Void_CharacterEmote_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out nint exception);
        // Rethrows any exception raised inside the native method.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native DelayForceEmoteAbility and returns its enumerator; the nested
    /// _DelayForceEmoteAbility_d__16 type carries an emote field and a back-reference to this
    /// controller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97534, XrefRangeEnd = 97537)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayForceEmoteAbility(CharacterEmote emote)
    {
        // Same one-slot stack argument array as ForceEmoteAbility.
        var __args = stackalloc IntPtr[1];
        // The emote's native pointer, or zero for null, fills the only slot.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(emote);
        nint result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DelayForceEmoteAbility_Private_IEnumerator_CharacterEmote_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out nint exception);
        // The exception check precedes wrapping, as in WaitForValidation.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, anything else to an IEnumerator wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
    /// <summary>
    /// Forwards to the native OnConnectionId, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97537, XrefRangeEnd = 97547)]
    public unsafe void OnConnectionId()
    {
        // Called directly through the method handle, since the method is non-virtual.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnConnectionId_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97547, XrefRangeEnd = 97557)]
    public unsafe NorlelioEmoteController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr))
    {
        // By this point this(...) has bound the wrapper to a fresh native object from
        // il2cpp_object_new, which only allocates; the native constructor is run here, so the
        // object is not initialised until this call returns.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out nint exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; use
    /// this form when a pointer to an already-built controller is at hand.
    /// </summary>
    public NorlelioEmoteController(nint pointer) : base(pointer) { }
    /// <summary>
    /// Field handles, each assigned once in the static constructor and read by the properties to
    /// look up offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_emotes;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Locomotion;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharacterIK;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EmoteAbility;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_GameUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Animator;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EmoteBlockingLayerIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_emotesOwnedOnSteam;
    private static readonly System.IntPtr NativeFieldInfoPtr_storeEmotesCo;
    /// <summary>
    /// Method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StoreEmotesOwnedOnSteam_Private_IEnumerator_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEmoteClassicMode_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceEmoteAbility_Public_Void_CharacterEmote_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayForceEmoteAbility_Private_IEnumerator_CharacterEmote_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnConnectionId_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Fills the shared class pointer and all handles before any instance or static member is used;
    /// both the constructor and the nested types read the class pointer it stores.
    /// </summary>
    static NorlelioEmoteController()
    {
        // Looks the class up by assembly and name; the empty namespace string selects a class
        // declared outside any namespace.
        Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioEmoteController");
        // Asks the runtime to initialise the native class, so its own static setup has run before
        // any field or method on it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr);
        // Fields are found by their native names; each handle later yields the offset the
        // properties add to the object's base pointer.
        NativeFieldInfoPtr_emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "emotes");
        NativeFieldInfoPtr_m_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_Locomotion");
        NativeFieldInfoPtr_m_CharacterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_CharacterIK");
        NativeFieldInfoPtr_m_EmoteAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_EmoteAbility");
        NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_GameUI");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_Animator");
        NativeFieldInfoPtr_m_EmoteBlockingLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "m_EmoteBlockingLayerIndex");
        NativeFieldInfoPtr_emotesOwnedOnSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "emotesOwnedOnSteam");
        NativeFieldInfoPtr_storeEmotesCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "storeEmotesCo");
        // Methods are resolved by token rather than by name, which picks one exact method even
        // where names could repeat across overloads.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668192);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668193);
        NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668194);
        NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668195);
        NativeMethodInfoPtr_StoreEmotesOwnedOnSteam_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668196);
        NativeMethodInfoPtr_SetEmoteClassicMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668197);
        NativeMethodInfoPtr_ForceEmoteAbility_Public_Void_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr_DelayForceEmoteAbility_Private_IEnumerator_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668199);
        NativeMethodInfoPtr_OnConnectionId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668200);
        // The constructor's handle, used by the parameterless constructor after the native object
        // is allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, 100668201);
    }
    /// <summary>
    /// Wrapper for the native enumerator type that backs StoreEmotesOwnedOnSteam; the attribute
    /// records the native nested name, whose angle brackets no C# identifier can hold.
    /// </summary>
    [ObfuscatedName("NorlelioEmoteController+<StoreEmotesOwnedOnSteam>d__13")]
    public sealed class _StoreEmotesOwnedOnSteam_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, current value, connectionId argument,
        /// back-reference to the controller and three stored locals.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr_connectionId;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__steamInventoryValidatorEntity_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__steamInventoryPlayer_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__waitForValidatorResultTime_5__4;
        /// <summary>
        /// Handles for the enumerator's constructor and its interface methods, resolved in the
        /// static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The enumerator's position marker, read and written as a plain int with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Holds the object the enumerator last produced; a reference field, so writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The int argument stored in the enumerator object, read and written in place.
        /// </summary>
        public unsafe int connectionId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId)) = value;
            }
        }
        /// <summary>
        /// Back-reference to the NorlelioEmoteController whose method produced this enumerator; the
        /// getter wraps it through the pool like any other reference.
        /// </summary>
        public unsafe NorlelioEmoteController __4__this
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<NorlelioEmoteController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A BoltEntity reference kept across steps of the enumerator, null until something stores
        /// one.
        /// </summary>
        public unsafe BoltEntity _steamInventoryValidatorEntity_5__2
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamInventoryValidatorEntity_5__2));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<BoltEntity>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamInventoryValidatorEntity_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A SteamInventoryPlayer reference kept across steps, following the same null and
        /// write-barrier rules.
        /// </summary>
        public unsafe SteamInventoryPlayer _steamInventoryPlayer_5__3
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamInventoryPlayer_5__3));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SteamInventoryPlayer>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamInventoryPlayer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float kept across steps, read and written directly since it holds no reference.
        /// </summary>
        public unsafe float _waitForValidatorResultTime_5__4
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForValidatorResultTime_5__4));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForValidatorResultTime_5__4)) = value;
            }
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of the enumerator.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native MoveNext, which advances the enumerator one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97268, XrefRangeEnd = 97359)]
        public unsafe bool MoveNext()
        {
            // A bool result comes back from the runtime as a boxed object pointer, not as a raw
            // value.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool: true when
            // the enumerator produced another value, false when it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The generic IEnumerator&lt;object&gt;.Current, forwarded to the native getter; a zero
        /// result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset; what it does is decided entirely by the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97359, XrefRangeEnd = 97364)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The non-generic IEnumerator.Current, forwarded separately from the generic one because
        /// each has its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Wraps an existing native enumerator object; there is no managed path here that creates a
        /// new one.
        /// </summary>
        public _StoreEmotesOwnedOnSteam_d__13(nint pointer) : base(pointer) { }
        static _StoreEmotesOwnedOnSteam_d__13()
        {
            // The nested type is found through the outer class pointer, so NorlelioEmoteController's
            // static constructor must run first; touching this type therefore also initialises the
            // outer class.
            Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "<StoreEmotesOwnedOnSteam>d__13");
            // Initialises the nested native class before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr);
            // Native field names with angle brackets are mapped to the renamed properties, for
            // example "<>1__state" to __1__state.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "connectionId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__steamInventoryValidatorEntity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<steamInventoryValidatorEntity>5__2");
            NativeFieldInfoPtr__steamInventoryPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<steamInventoryPlayer>5__3");
            NativeFieldInfoPtr__waitForValidatorResultTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, "<waitForValidatorResultTime>5__4");
            // Method tokens for this nested type, resolved against its own class pointer rather
            // than the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668209);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668210);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668211);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668212);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StoreEmotesOwnedOnSteam_d__13>.NativeClassPtr, 100668213);
        }
    }
    /// <summary>
    /// Wrapper for the native enumerator type that backs WaitForValidation, holding state, current
    /// value, back-reference and one stored float.
    /// </summary>
    [ObfuscatedName("NorlelioEmoteController+<WaitForValidation>d__12")]
    public sealed class _WaitForValidation_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field handles and six method handles, all filled by this type's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__startTime_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Position marker of this enumerator, an int written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Last produced object of this enumerator, stored through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Back-reference to the controller that created this enumerator.
        /// </summary>
        public unsafe NorlelioEmoteController __4__this
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<NorlelioEmoteController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float kept between steps, read and written directly.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }
        /// <summary>
        /// Forwards Dispose to the native enumerator.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards MoveNext; the return value is unboxed the same way as in the
        /// StoreEmotesOwnedOnSteam wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97364, XrefRangeEnd = 97379)]
        public unsafe bool MoveNext()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // True means another step is pending, false that the enumerator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Generic Current, returning null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards Reset to the native enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97379, XrefRangeEnd = 97384)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current, with its own native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Binds to an existing native enumerator pointer without constructing anything.
        /// </summary>
        public _WaitForValidation_d__12(nint pointer) : base(pointer) { }
        /// <summary>
        /// Resolves this nested type through the outer class pointer, in the same way as the
        /// StoreEmotesOwnedOnSteam wrapper.
        /// </summary>
        static _WaitForValidation_d__12()
        {
            Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "<WaitForValidation>d__12");
            // Native class initialisation comes before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr);
            // Same angle-bracket native names, matched to this type's renamed properties.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, "<startTime>5__2");
            // Method tokens for this nested type's constructor and interface methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668215);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668216);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668217);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__12>.NativeClassPtr, 100668219);
        }
    }
    /// <summary>
    /// Wrapper for the native enumerator type that backs DelayForceEmoteAbility, holding state,
    /// current value, back-reference and the emote argument.
    /// </summary>
    [ObfuscatedName("NorlelioEmoteController+<DelayForceEmoteAbility>d__16")]
    public sealed class _DelayForceEmoteAbility_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field handles and six method handles, filled by this type's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_emote;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Position marker, an int written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Last produced object, written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Back-reference to the controller that created this enumerator.
        /// </summary>
        public unsafe NorlelioEmoteController __4__this
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<NorlelioEmoteController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The CharacterEmote argument stored in the enumerator object; null when the field is
        /// zero.
        /// </summary>
        public unsafe CharacterEmote emote
        {
            get
            {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CharacterEmote>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Forwards Dispose to the native enumerator.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards MoveNext; the boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97260, XrefRangeEnd = 97263)]
        public unsafe bool MoveNext()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // True while further steps remain, false once the enumerator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Generic Current, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards Reset to the native enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97263, XrefRangeEnd = 97268)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current, forwarded through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Binds to an existing native enumerator pointer.
        /// </summary>
        public _DelayForceEmoteAbility_d__16(nint pointer) : base(pointer) { }
        /// <summary>
        /// Resolves this nested type through the outer class pointer, like the other two nested
        /// wrappers.
        /// </summary>
        static _DelayForceEmoteAbility_d__16()
        {
            Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioEmoteController>.NativeClassPtr, "<DelayForceEmoteAbility>d__16");
            // Native class initialisation precedes the handle lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, "<>4__this");
            // The emote field keeps its plain native name, so the lookup string matches the
            // property name exactly.
            NativeFieldInfoPtr_emote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, "emote");
            // Method tokens for this nested type, each resolved against its own class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668202);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668203);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668206);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayForceEmoteAbility_d__16>.NativeClassPtr, 100668207);
        }
    }
}
