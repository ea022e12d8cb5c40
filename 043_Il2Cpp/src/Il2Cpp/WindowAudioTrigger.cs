/*
 * Exposes a native IL2CPP Unity component to managed code. Each property reads or writes a field
 * of the native object in place, at the offset the runtime reports for that field, and each method
 * forwards its call to the runtime's own method and carries no logic of its own. C# runs the
 * static constructor before any member is used, and it fills every field and method handle those
 * members depend on. Reference-typed fields are written through a GC write barrier and read back
 * as pooled wrappers, while value-typed fields are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class WindowAudioTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The parameterless
    /// constructor at the end chains here after it allocates a fresh native object.
    /// </summary>
    public WindowAudioTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field handles are resolved by name in the static constructor. The field offset is
    /// asked for again on every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSources;

    private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_stopAudioSourceWhenOutOfRange;

    private static readonly IntPtr NativeFieldInfoPtr_playerCount;

    private static readonly IntPtr NativeFieldInfoPtr_audioSourceDistances;

    private static readonly IntPtr NativeFieldInfoPtr_fadeDir;

    private static readonly IntPtr NativeFieldInfoPtr_distFactor;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource> audioSources
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports. The
            // value stored there is the native array pointer, not the array's contents.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources));
            var ptr = *(IntPtr*)intPtr;
            // A zero pointer yields null. Otherwise the pool supplies a managed wrapper for the
            // native array.
            var other = ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource>>(ptr) : null;
            return other;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector sees the new reference. The value goes
            // through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float fadeSpeed
    {
        get
        {
            // Floats are not references, so the value is read straight from memory with no
            // barrier. For example, an object at address A whose reported offset is 24 has
            // fadeSpeed read as 4 bytes at A+24.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed)) = value;
        }
    }

    public bool stopAudioSourceWhenOutOfRange
    {
        get
        {
            // The flag is read as a single byte at the field offset. Writes in the setter change
            // the native object in place.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAudioSourceWhenOutOfRange));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAudioSourceWhenOutOfRange)) = value;
        }
    }

    public int playerCount
    {
        get
        {
            // This is a plain 4-byte integer read at the field's offset. The setter below writes
            // back to the same address.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.AudioSource, float> audioSourceDistances
    {
        get
        {
            // This follows the same pattern as audioSources: the field holds a pointer to a native
            // dictionary keyed by AudioSource with float values.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceDistances));
            var ptr = *(IntPtr*)intPtr;
            // A zero pointer gives null, so callers must handle a dictionary that has not been
            // assigned yet.
            var other = ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.AudioSource, float>>(ptr) : null;
            return other;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because the field holds a reference to a
            // native dictionary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceDistances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int fadeDir
    {
        get
        {
            // This is a raw integer read with no range check, so any value the native side stores
            // comes back unchanged.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir)) = value;
        }
    }

    public float distFactor
    {
        get
        {
            // This is a raw float read; the setter overwrites it directly.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distFactor));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distFactor)) = value;
        }
    }

    static WindowAudioTrigger()
    {
        // The class pointer is resolved first because every later lookup in this constructor takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowAudioTrigger");
        // The native class's own static initialization runs here, before any field or method
        // handle is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr);
        // Fields are looked up by name, so each string must match a field name in the native
        // class.
        NativeFieldInfoPtr_audioSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "audioSources");
        NativeFieldInfoPtr_fadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "fadeSpeed");
        NativeFieldInfoPtr_stopAudioSourceWhenOutOfRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "stopAudioSourceWhenOutOfRange");
        NativeFieldInfoPtr_playerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "playerCount");
        NativeFieldInfoPtr_audioSourceDistances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "audioSourceDistances");
        NativeFieldInfoPtr_fadeDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "fadeDir");
        NativeFieldInfoPtr_distFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, "distFactor");
        // Methods are looked up by metadata token instead, so they depend on the exact assembly
        // loaded, unlike the fields above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr, 100665417);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56197, XrefRangeEnd = 56211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The result of this call is unused; the invoke below computes the object pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters means a null argument array. A native exception comes back through the out
        // value and is rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56211, XrefRangeEnd = 56222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56222, XrefRangeEnd = 56244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each managed call crosses into the runtime once, so calling this every frame means one
        // native invoke per frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56244, XrefRangeEnd = 56284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot holds the
        // collider, and for a reference-type argument the slot holds the object pointer itself.
        var ___args = stackalloc IntPtr[1];
        // The collider goes through Il2CppObjectBaseToPtr rather than the NotNull variant, unlike
        // this.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56284, XrefRangeEnd = 56301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerExit(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___args = stackalloc IntPtr[1];
        // Same argument packing as OnTriggerEnter: one slot holding the collider's native pointer.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 56301, XrefRangeEnd = 56304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WindowAudioTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowAudioTrigger>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the object; this invoke then
        // runs the native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
