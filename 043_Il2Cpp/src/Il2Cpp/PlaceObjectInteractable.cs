/*
 * Exposes a native runtime object of the class PlaceObjectInteractable, loaded from
 * Assembly-CSharp.dll, to managed code by reading and writing its fields in native memory and by
 * forwarding method calls to the native implementations. The static constructor resolves
 * everything else up front: it finds the class pointer, initializes the class, looks up each field
 * handle by name and each method handle by metadata token. Every property and method below depends
 * on those handles. Properties locate a field as Pointer plus the field's runtime offset. Methods
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
namespace Il2Cpp;

/// <summary>
/// A wrapper around one native object: the only per-instance state is the inherited Pointer, and
/// all data lives in native memory, so two wrappers of the same pointer see the same field values.
/// </summary>
public unsafe class PlaceObjectInteractable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below routes through here after allocating.
    /// </summary>
    public PlaceObjectInteractable(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle set once in the static constructor; each access asks the runtime for the
    /// field's offset from it rather than caching a number.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectPrefabName;

    /// <summary>
    /// string ObjectPrefabName
    /// </summary>
    public unsafe string ObjectPrefabName
    {
        get
        {
            // Reads the raw native string pointer stored at Pointer plus the field offset; nothing
            // is copied until the conversion on the next line.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectPrefabName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Converts the managed string into a new native string and stores its pointer through
            // the GC write barrier, so the native collector learns of the new reference; a plain
            // pointer store would skip that notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectPrefabName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the renderer field; the getter and setter below follow the pattern of every
    /// reference-typed field in this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectRenderer;

    /// <summary>
    /// public MeshRenderer ObjectRenderer
    /// </summary>
    public unsafe UnityEngine.MeshRenderer ObjectRenderer
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectRenderer));
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper of the requested type for that native object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Il2CppObjectBaseToPtr unwraps the managed wrapper to its native pointer, which is
            // then stored with the write barrier as for the string field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ObjectMaterial;

    /// <summary>
    /// public Material ObjectMaterial
    /// </summary>
    public unsafe UnityEngine.Material ObjectMaterial
    {
        get
        {
            // Same read pattern as ObjectRenderer: load the stored object pointer, then wrap it
            // unless it is zero.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectMaterial));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Stores the material's native pointer; this field and m_InitialMaterial are separate
            // slots with separate handles, so writing one leaves the other unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_AudioClips;

    /// <summary>
    /// public PlayRandomAudioClip AudioClips
    /// </summary>
    public unsafe PlayRandomAudioClip AudioClips
    {
        get
        {
            // Reads the pointer to the PlayRandomAudioClip component held in this field.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClips));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Reference store through the write barrier; no other field of this object is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_PlaceObjectPivot;

    /// <summary>
    /// PlaceObjectPivot m_PlaceObjectPivot
    /// </summary>
    public unsafe PlaceObjectPivot m_PlaceObjectPivot
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlaceObjectPivot));
            // Wraps the stored PlaceObjectPivot pointer, or returns null when the slot holds zero.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaceObjectPivot>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Like every reference setter here, it passes the unwrapped pointer rather than the
            // wrapper itself to the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlaceObjectPivot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_InitialMaterial;

    /// <summary>
    /// Material m_InitialMaterial
    /// </summary>
    public unsafe UnityEngine.Material m_InitialMaterial
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialMaterial));
            // Returns a wrapper for the Material held in m_InitialMaterial, independent of
            // ObjectMaterial.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for a field that holds a value type stored inline in the object, not a pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_InitialMeshBoundsSize;

    /// <summary>
    /// Vector3 m_InitialMeshBoundsSize
    /// </summary>
    public unsafe UnityEngine.Vector3 m_InitialMeshBoundsSize
    {
        get
        {
            System.IntPtr __this = this.Pointer;
            // Dereferencing copies the three floats of the Vector3 out of native memory, so
            // changing a component of the returned value does not change the field; assign a whole
            // new value through the setter instead.
            return *(UnityEngine.Vector3*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialMeshBoundsSize));
        }
        set
        {
            // Writes the struct straight into the object's memory; no write barrier is needed
            // because no object reference is stored.
            System.IntPtr __this = this.Pointer;
            *(UnityEngine.Vector3*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialMeshBoundsSize)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;

    /// <summary>
    /// Survival m_Survival
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            // Reads the pointer to the Survival object referenced by this component.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Stores the Survival reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsInteracting;

    /// <summary>
    /// bool m_IsInteracting
    /// </summary>
    public unsafe bool m_IsInteracting
    {
        get
        {
            System.IntPtr __this = this.Pointer;
            // The flag is read as a single byte at its offset and copied out; the setter below
            // writes that byte in place.
            return *(bool*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInteracting));
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            *(bool*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInteracting)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LongInteract;

    /// <summary>
    /// LongInteract m_LongInteract
    /// </summary>
    public unsafe LongInteract m_LongInteract
    {
        get
        {
            // Reads the LongInteract reference.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteract));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LongInteract>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Stores the LongInteract reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongInteract)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_PlayerInput;

    /// <summary>
    /// DevourInput m_PlayerInput
    /// </summary>
    public unsafe DevourInput m_PlayerInput
    {
        get
        {
            // Reads the DevourInput reference.
            System.IntPtr value = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInput));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevourInput>(value);
        }
        set
        {
            System.IntPtr __this = this.Pointer;
            // Stores the DevourInput reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133151, XrefRangeEnd = 133161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded: the call only checks that this wrapper holds a native pointer
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown by the native method; it stays zero when the
        // call completes normally.
        System.IntPtr exc = default;
        // The argument array is null because the method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exception pointer is turned into a managed exception and thrown here, so a
        // native failure surfaces after the call returns instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133161, XrefRangeEnd = 133164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Runs the native OnEnable on this object, with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133164, XrefRangeEnd = 133174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CanInteract(UnityEngine.GameObject character)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unwraps the character GameObject to its native pointer for the argument array.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        // One slot per parameter; a reference argument is passed as the object pointer itself, and
        // the array lives only on this call's stack.
        var __args = stackalloc System.IntPtr[1] { __arg0 };
        System.IntPtr exc = default;

        // The runtime returns the boolean result boxed as a native object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, which is read as one byte; for example,
        // a boxed true comes back as true.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133174, XrefRangeEnd = 133252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Interact(UnityEngine.GameObject character)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as CanInteract: the character pointer fills the single argument slot.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        var __args = stackalloc System.IntPtr[1] { __arg0 };
        System.IntPtr exc = default;

        // The method returns void, so any result from the invoke is ignored and only the exception
        // pointer is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133252, XrefRangeEnd = 133259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string AbilityMessage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;

        // No arguments; the native method returns a pointer to a native string.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133279, RefRangeEnd = 133280, XrefRangeStart = 133259, XrefRangeEnd = 133279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unwraps the NorlelioBehaviour argument to its native pointer.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        var __args = stackalloc System.IntPtr[1] { __arg0 };
        System.IntPtr exc = default;

        // Forwards the start notification to the native implementation on this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133290, RefRangeEnd = 133292, XrefRangeStart = 133280, XrefRangeEnd = 133290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LongInteractStopped(NorlelioBehaviour behaviour)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as LongInteractStarted: the argument is the NorlelioBehaviour's native
        // pointer.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        var __args = stackalloc System.IntPtr[1] { __arg0 };
        System.IntPtr exc = default;

        // Forwards the stop notification, using its own method handle distinct from the start
        // handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133292, XrefRangeEnd = 133308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Runs the native Update on this object once for each call made here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133308, XrefRangeEnd = 133313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceObjectInteractable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr))
    {
        // At this point the native object has been allocated and wrapped, but its native
        // constructor has not yet run; the invoke below runs it, so any state that constructor
        // sets exists only afterwards.
        System.IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the type is first used; the order matters because every lookup below takes the
    /// class pointer resolved first.
    /// </summary>
    static PlaceObjectInteractable()
    {
        // Finds the class by assembly name, empty namespace and class name, and stores the pointer
        // in the shared store that the parameterless constructor also reads when allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceObjectInteractable");
        // Runs the native class initialization before any field offset or method of the class is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr);
        // Field handles are found by exact native field name; a name that does not match leaves
        // its property without a valid handle.
        PlaceObjectInteractable.NativeFieldInfoPtr_ObjectPrefabName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "ObjectPrefabName");
        PlaceObjectInteractable.NativeFieldInfoPtr_ObjectRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "ObjectRenderer");
        PlaceObjectInteractable.NativeFieldInfoPtr_ObjectMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "ObjectMaterial");
        PlaceObjectInteractable.NativeFieldInfoPtr_AudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "AudioClips");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_PlaceObjectPivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_PlaceObjectPivot");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_InitialMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_InitialMaterial");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_InitialMeshBoundsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_InitialMeshBoundsSize");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_Survival");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_IsInteracting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_IsInteracting");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_LongInteract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_LongInteract");
        PlaceObjectInteractable.NativeFieldInfoPtr_m_PlayerInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, "m_PlayerInput");
        // Method handles are found by metadata token; the nine tokens here are consecutive and
        // follow the order in which the wrappers are declared.
        PlaceObjectInteractable.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670657);
        PlaceObjectInteractable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670658);
        PlaceObjectInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670659);
        PlaceObjectInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670660);
        PlaceObjectInteractable.NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670661);
        PlaceObjectInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670662);
        PlaceObjectInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670663);
        PlaceObjectInteractable.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670664);
        // The last token belongs to the native parameterless constructor that the managed
        // parameterless constructor invokes.
        PlaceObjectInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceObjectInteractable>.NativeClassPtr, 100670665);
    }
}
