/*
 * Wraps a native IL2CPP class so managed code can drive it: each method forwards to its native
 * counterpart, and each field property reads or writes the native object's memory directly. The
 * static constructor must run first, because it resolves the class pointer, six field handles and
 * nine method handles that every other member depends on. Method wrappers share one pattern: pass
 * the object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Field properties find their data by adding a runtime-queried field
 * offset to the object pointer.
 */
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.UI;

public class UIFade : Il2CppOpsive.UltimateCharacterController.UI.CharacterMonitor
{
    /// <summary>
    /// Handle for the native float field behind the m_OnDeathFadeDuration property; the static
    /// constructor looks it up by name, and the property turns it into a byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_OnDeathFadeDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Image;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Duration;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_StartTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Fade;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_OnDeathFade;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; every handle in
    /// this block is set there.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnDeathFadeDuration_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnDeathFadeDuration_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartFade_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRespawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float OnDeathFadeDuration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is made only for its not-null check on
            // this wrapper, before anything native is touched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the native
            // invoke.
            System.IntPtr* intPtr5 = null;
            // The native call returns the float boxed as a native object; num receives an
            // exception pointer instead if the getter throws.
            System.IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFade.NativeMethodInfoPtr_get_OnDeathFadeDuration_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref num);
            // Checked before unboxing, because when the native getter throws, the returned object
            // pointer cannot be unboxed and the exception must surface first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the raw float payload, which is dereferenced and copied
            // into the managed return value.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr6);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487444, XrefRangeEnd = 487448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // The handle is resolved through il2cpp_object_get_virtual_method against the actual
        // native object, so a native subclass override of Awake runs rather than this class's
        // version.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFade.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // Turns a native exception captured in num into a managed exception; when num stays zero,
        // nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487448, XrefRangeEnd = 487525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttachCharacter(UnityEngine.GameObject character)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(System.IntPtr);
        // A one-slot argument array on the stack holds the single GameObject pointer; a null
        // character is passed as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        (*ptr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        // Dispatched virtually like Awake, so native overrides of OnAttachCharacter in subclasses
        // are honoured.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFade.NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487525, XrefRangeEnd = 487536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr3 = null;
        // Unlike Awake, Update is invoked through its handle directly, with no virtual lookup,
        // matching its non-virtual native declaration.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFade.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnRespawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        // Invokes the native OnRespawn with no arguments; any native exception is rethrown on the
        // next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFade.NativeMethodInfoPtr_OnRespawn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487548, XrefRangeEnd = 487549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFade()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr))
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object; without this,
        // its fields keep their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFade.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UIFade()
    {
        // Locates the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop and the allocating constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.UI", "UIFade");
        // Initialises the native class, including its static constructor, before any of its fields
        // or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr);
        // Field handles are looked up by their native field names; a rename on the native side
        // would leave these lookups unable to resolve.
        UIFade.NativeFieldInfoPtr_m_OnDeathFadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_OnDeathFadeDuration");
        UIFade.NativeFieldInfoPtr_m_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_Image");
        UIFade.NativeFieldInfoPtr_m_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_Duration");
        UIFade.NativeFieldInfoPtr_m_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_StartTime");
        UIFade.NativeFieldInfoPtr_m_Fade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_Fade");
        UIFade.NativeFieldInfoPtr_m_OnDeathFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, "m_OnDeathFade");
        // Method handles come from metadata tokens rather than names, so they stay tied to the
        // exact native method definitions.
        UIFade.NativeMethodInfoPtr_get_OnDeathFadeDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663318);
        UIFade.NativeMethodInfoPtr_set_OnDeathFadeDuration_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663319);
        UIFade.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663320);
        UIFade.NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663321);
        UIFade.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663322);
        UIFade.NativeMethodInfoPtr_StartFade_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663323);
        UIFade.NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663324);
        UIFade.NativeMethodInfoPtr_OnRespawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663325);
        UIFade.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFade>.NativeClassPtr, 100663326);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; this suits pointers
    /// that already refer to live instances.
    /// </summary>
    public UIFade(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Float field accessors compute the field address on each access as object pointer plus field
    /// offset, then read or write four bytes in place with no native call.
    /// </summary>
    public unsafe float m_OnDeathFadeDuration
    {
        get
        {
            // The address is typed as IntPtr* only as an intermediate; the next line reinterprets
            // it as float*, so just the four float bytes are read.
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_OnDeathFadeDuration));
            return *(float*)ptr;
        }
        set
        {
            // Writes straight into native memory; no write barrier is needed because a float is
            // not a reference the garbage collector tracks.
            float* ptr = (float*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_OnDeathFadeDuration));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native Image; reads return a managed wrapper and writes store the raw
    /// native pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_Image
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Image));
            System.IntPtr intPtr5 = *ptr;
            UnityEngine.UI.Image result;
            // A zero pointer in the field means no Image is assigned, and it maps to a managed
            // null rather than a wrapper around address zero.
            if (intPtr5 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are handed to Il2CppObjectPool, which supplies the managed
                // Image wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr5);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr5, (System.IntPtr)((byte*)(void*)intPtr5 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place in the native object, using the same offset arithmetic
    /// as m_OnDeathFadeDuration.
    /// </summary>
    public unsafe float m_Duration
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Duration));
            return *(float*)ptr;
        }
        set
        {
            float* ptr = (float*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Duration));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like m_Duration; the offset is queried again on every get and
    /// set.
    /// </summary>
    public unsafe float m_StartTime
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_StartTime));
            return *(float*)ptr;
        }
        set
        {
            float* ptr = (float*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_StartTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Bool field accessed as a single byte at its offset; the getter reinterprets the address as
    /// bool* and reads only that byte.
    /// </summary>
    public unsafe bool m_Fade
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Fade));
            return *(bool*)ptr;
        }
        set
        {
            bool* ptr = (bool*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_Fade));
            *ptr = value;
        }
    }

    /// <summary>
    /// Second bool field, handled exactly like m_Fade with its own field handle and offset.
    /// </summary>
    public unsafe bool m_OnDeathFade
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_OnDeathFade));
            return *(bool*)ptr;
        }
        set
        {
            bool* ptr = (bool*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFade.NativeFieldInfoPtr_m_OnDeathFade));
            *ptr = value;
        }
    }
}
