/*
 * Exposes a native Unity component, which lives in the IL2CPP runtime, to managed code, and keeps
 * no state of its own on the managed side. The static constructor finds the native class, then
 * resolves field handles by name and method handles by metadata token. Every later member depends
 * on those handles. The method wrappers pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The field properties
 * skip the native methods and read or write the object's memory at each field's offset, using a GC
 * write barrier when the stored value is a reference.
 */
namespace Il2Cpp;

// Namespace: Il2Cpp

public unsafe class DoorStateTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field of the same name, resolved once in the static constructor; the
    /// matching property further down turns it into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_StateName;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Delay;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Duration;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LayerMask;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RequireCharacter;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_ActivateAudioClipSet;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Door;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gate;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RageDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsAlreadyOpenDoor;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_ActivateStateEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_DeathDeactivations;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsDoorOpen;

    /// <summary>
    /// From here on the handles are for native methods, not fields, and are looked up by metadata
    /// token; each lookup depends on the token matching the loaded Assembly-CSharp metadata.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActivateAudioClipSet_Public_get_AudioClipSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActivateAudioClipSet_Public_set_Void_AudioClipSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_GameObject_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRespawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDoorOpen_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the type is first used, so every handle is set before any
    /// wrapper member reads it.
    /// </summary>
    static DoorStateTrigger()
    {
        // Looks the class up by assembly file, an empty namespace and the class name, and stores
        // the pointer where the interop runtime keeps it for this wrapper type; every lookup below
        // and il2cpp_object_new in the constructor read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorStateTrigger");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr);
        // Field handles are resolved by their native names, so these strings must match the native
        // field names exactly, m_ prefix included.
        NativeFieldInfoPtr_m_StateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_StateName");
        NativeFieldInfoPtr_m_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_Delay");
        NativeFieldInfoPtr_m_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_Duration");
        NativeFieldInfoPtr_m_LayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_LayerMask");
        NativeFieldInfoPtr_m_RequireCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_RequireCharacter");
        NativeFieldInfoPtr_m_ActivateAudioClipSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_ActivateAudioClipSet");
        NativeFieldInfoPtr_m_Door = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_Door");
        NativeFieldInfoPtr_m_Gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_Gate");
        NativeFieldInfoPtr_m_RageDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_RageDuration");
        NativeFieldInfoPtr_m_IsAlreadyOpenDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_IsAlreadyOpenDoor");
        NativeFieldInfoPtr_m_ActivateStateEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_ActivateStateEvent");
        NativeFieldInfoPtr_m_DeathDeactivations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_DeathDeactivations");
        NativeFieldInfoPtr_m_IsDoorOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, "m_IsDoorOpen");
        // Method handles come from nine consecutive tokens, one per wrapped native method, ending
        // with the constructor.
        NativeMethodInfoPtr_get_ActivateAudioClipSet_Public_get_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666209);
        NativeMethodInfoPtr_set_ActivateAudioClipSet_Public_set_Void_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666210);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_ChangeState_Private_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_OnRespawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr_SetDoorOpen_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr, 100666217);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so whatever logic they hold runs; the
    /// m_ActivateAudioClipSet property further down reaches the field storage directly and bypasses
    /// them.
    /// </summary>
    public Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet ActivateAudioClipSet
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception pointer when the native
            // method throws.
            System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the return value
            // is a raw native object pointer, not a managed reference.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivateAudioClipSet_Public_get_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must come before the result is used: if the native getter threw, the exception
            // surfaces here as a managed exception and the pointer is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One stack slot per argument; it lives only for this call, and il2cpp_runtime_invoke
            // reads the arguments while the call runs.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Reference arguments travel as native object pointers, so the clip set is unwrapped
            // here before the call.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActivateAudioClipSet_Public_set_Void_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception from the setter is rethrown here, after the native call has
            // returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66181, XrefRangeEnd = 66204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66204, XrefRangeEnd = 66246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Same one-slot argument layout as the ActivateAudioClipSet setter.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66282, XrefRangeEnd = 66324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerExit(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66324, XrefRangeEnd = 66342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnRespawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRespawn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66342, XrefRangeEnd = 66348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DoorStateTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoorStateTrigger>.NativeClassPtr))
    {
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, so its
    /// fields keep whatever values that object already holds.
    /// </summary>
    public DoorStateTrigger(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, so the returned string is
    /// independent of the field; assign the property to change the native value.
    /// </summary>
    public string m_StateName
    {
        // The field address is the object pointer plus the offset from il2cpp_field_get_offset;
        // for an object at 0x1000 with an offset of 0x18, the string pointer is read from 0x1018.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName)));
        // Converts the managed value into a new native string and stores it through the GC write
        // barrier, so the native collector sees the new reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Value-type fields such as this float are read and written in place at the field offset, with
    /// no conversion and no native method call.
    /// </summary>
    public float m_Delay
    {
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay)) = value;
    }

    /// <summary>
    /// Read and written in place at its offset, like m_Delay.
    /// </summary>
    public float m_Duration
    {
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
    }

    /// <summary>
    /// The struct is copied out on get, so changing the returned mask leaves the native field
    /// unchanged until the whole value is assigned back.
    /// </summary>
    public UnityEngine.LayerMask m_LayerMask
    {
        get => *(UnityEngine.LayerMask*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask));
        set => *(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask)) = value;
    }

    /// <summary>
    /// Read and written in place as a single byte at the field offset, as are the other bool fields
    /// below.
    /// </summary>
    public bool m_RequireCharacter
    {
        get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequireCharacter));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequireCharacter)) = value;
    }

    /// <summary>
    /// Reads the stored pointer twice, once for the zero check and once for the pool lookup; a zero
    /// pointer yields null.
    /// </summary>
    public Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet m_ActivateAudioClipSet
    {
        get => *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateAudioClipSet)) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet>(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateAudioClipSet))) : null;
        // Stores the native pointer of the value through the GC write barrier; unlike the
        // ActivateAudioClipSet setter, no native setter method runs.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateAudioClipSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same null-or-pooled-wrapper read and write-barrier store as the other object
    /// fields.
    /// </summary>
    public UnityEngine.GameObject m_Door
    {
        get => *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Door)) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Door))) : null;
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Door)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern as m_Door, at its own offset.
    /// </summary>
    public UnityEngine.GameObject m_Gate
    {
        get => *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gate)) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gate))) : null;
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A float stored in place, read and written directly like m_Delay and m_Duration.
    /// </summary>
    public float m_RageDuration
    {
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RageDuration));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RageDuration)) = value;
    }

    /// <summary>
    /// A flag stored in place; writing it changes only the byte in the object, with no native
    /// method run.
    /// </summary>
    public bool m_IsAlreadyOpenDoor
    {
        get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAlreadyOpenDoor));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAlreadyOpenDoor)) = value;
    }

    /// <summary>
    /// The getter types the pooled wrapper as the base event class, whatever derived event object
    /// the field holds.
    /// </summary>
    public Il2CppOpsive.Shared.Game.ScheduledEventBase m_ActivateStateEvent
    {
        get => *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateStateEvent)) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateStateEvent))) : null;
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivateStateEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter wraps the native list object the field points to, not a copy, so changes made
    /// through the wrapper act on that same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_DeathDeactivations
    {
        get => *(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeathDeactivations)) != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeathDeactivations))) : null;
        // Assigning replaces the list reference itself through the write barrier; the old list
        // object is left as it was.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeathDeactivations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Writing this field directly changes only the stored flag; no native method runs, so nothing
    /// the native code does when the door state changes takes place.
    /// </summary>
    public bool m_IsDoorOpen
    {
        get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDoorOpen));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDoorOpen)) = value;
    }
}
