/*
 * Exposes a native IL2CPP component object to managed code, letting callers run its Start, Update
 * and constructor and read or write its fields through direct memory access. The static
 * constructor resolves the native class once and caches one handle per field and method, and every
 * member below relies on those handles. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Property accessors find
 * a field's address by adding its runtime offset to the object pointer. Reference fields are read
 * through the object pool and written through the garbage-collector write barrier, while value
 * fields are copied as raw bytes.
 */
namespace Il2Cpp;

public class OutdoorsAudioWindowPoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and stay fixed afterwards; each
    /// accessor turns its handle into a byte offset on every call instead of caching that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_door;
    private static readonly nint NativeFieldInfoPtr_window;
    private static readonly nint NativeFieldInfoPtr_is2D;
    private static readonly nint NativeFieldInfoPtr_maxYDistance;
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_targetVolume;
    private static readonly nint NativeFieldInfoPtr_lowPassFilter;
    private static readonly nint NativeFieldInfoPtr_cam;
    private static readonly nint NativeFieldInfoPtr_originalPos;
    private static readonly nint NativeFieldInfoPtr_pos;
    private static readonly nint NativeFieldInfoPtr_fadeSpeedM;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is bound to
    /// one exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before the first use of the type, so every handle is set before any member can
    /// read it; if a lookup throws, the type stays unusable.
    /// </summary>
    static OutdoorsAudioWindowPoint()
    {
        // The class pointer is stored in the shared pointer store so that the allocation in the
        // parameterless constructor can reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutdoorsAudioWindowPoint");
        // Native static initialisation runs here, before any field lookup or method call on the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr);
        // Each field is found by its exact native name, so a renamed native field fails at this
        // lookup instead of reading the wrong memory later.
        NativeFieldInfoPtr_door = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "door");
        NativeFieldInfoPtr_window = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "window");
        NativeFieldInfoPtr_is2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "is2D");
        NativeFieldInfoPtr_maxYDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "maxYDistance");
        NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_targetVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "targetVolume");
        NativeFieldInfoPtr_lowPassFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "lowPassFilter");
        NativeFieldInfoPtr_cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_originalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "originalPos");
        NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_fadeSpeedM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, "fadeSpeedM");
        // The tokens must match the native metadata for Start, Update and the constructor; a
        // mismatched token binds the wrapper to another method.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, 100665349);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, 100665350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr, 100665351);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55505, XrefRangeEnd = 55509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // A null argument pointer is passed because the native method takes no parameters; exc
        // receives a native exception pointer, or zero when the call completed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
        // A non-zero exc becomes a thrown managed exception here, so a native failure inside Start
        // is visible to the caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update with the same invoke-and-rethrow pattern as Start, on this object's
    /// pointer with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55509, XrefRangeEnd = 55556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55556, XrefRangeEnd = 55559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutdoorsAudioWindowPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudioWindowPoint>.NativeClassPtr))
    {
        // The native constructor runs only after the base wrapper has been bound to the newly
        // allocated object, so 'this' already resolves to a valid native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; the
    /// pointer must refer to an object of this class for the field offsets to be valid.
    /// </summary>
    public OutdoorsAudioWindowPoint(nint pointer) : base(pointer) {}

    /// <summary>
    /// Reference-field getters read a raw pointer at the field's offset and map it to a managed
    /// wrapper of the declared type.
    /// </summary>
    public unsafe Il2CppHorror.DoorBehaviour door
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: if the object sits at address A and the offset lookup returns 24, the
            // getter reads the pointer-sized value stored at A+24.
            nint objPtr = *(nint*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
            // A stored zero comes back as null; any other pointer is passed to the object pool,
            // which gives back the managed wrapper for it.
            return objPtr == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppHorror.DoorBehaviour>(objPtr);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector registers
        // the new reference; Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe WindowSmasherIndividual window
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objPtr = *(nint*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
            return objPtr == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WindowSmasherIndividual>(objPtr);
        }
        // Same write-barrier store as door, applied to the window field's offset.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool is2D
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value fields are dereferenced in place with no pool lookup; the pointer type must
            // match the native field's size, one byte for this bool.
            return *(bool*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2D));
        }
        // Plain stores are enough for value fields because they hold no object reference that the
        // garbage collector has to track.
        set => *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2D)) = value;
    }

    public unsafe float maxYDistance
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset as a float; since this is a copy, changing the
            // returned value does not alter the native field until it is assigned back.
            return *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYDistance));
        }
        set => *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYDistance)) = value;
    }

    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objPtr = *(nint*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return objPtr == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objPtr);
        }
        // Store of the audioSource reference, using the same barrier path as the other reference
        // fields.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe float targetVolume
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Raw float read at this field's offset, with no checks on its range.
            return *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume));
        }
        set => *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume)) = value;
    }

    public unsafe UnityEngine.AudioLowPassFilter lowPassFilter
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objPtr = *(nint*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPassFilter));
            // Zero yields null; otherwise the pool gives back a wrapper typed as
            // AudioLowPassFilter.
            return objPtr == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowPassFilter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Transform cam
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objPtr = *(nint*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            // Zero yields null; otherwise the pool gives back a Transform wrapper for the stored
            // pointer.
            return objPtr == 0 ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Vector3 originalPos
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the whole Vector3 struct, three floats, out of native memory; changing
            // components on the copy leaves the native field unchanged.
            return *(UnityEngine.Vector3*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos));
        }
        // Overwrites all three components at once, so updating one component means reading,
        // changing and writing back the whole struct.
        set => *(UnityEngine.Vector3*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos)) = value;
    }

    public unsafe UnityEngine.Vector3 pos
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same struct copy as originalPos, but from the pos field's own offset.
            return *(UnityEngine.Vector3*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        }
        set => *(UnityEngine.Vector3*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
    }

    public unsafe float fadeSpeedM
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Float read at fadeSpeedM's offset; as with every accessor here, the offset is looked
            // up again on each call.
            return *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeedM));
        }
        // Raw float store at this field's offset; no range is enforced on the value written.
        set => *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeedM)) = value;
    }
}
