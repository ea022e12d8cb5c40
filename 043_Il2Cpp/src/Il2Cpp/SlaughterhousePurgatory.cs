/*
 * Exposes a native IL2CPP object of type SlaughterhousePurgatory to managed code as a Unity
 * MonoBehaviour. The static constructor resolves the native class once, then caches one field
 * handle per stored member and several method handles by metadata token, and every later access
 * depends on those handles. The getters and setters read and write the native object's memory in
 * place, at offsets taken from the field handles. Awake and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. An instance either wraps an existing native object by pointer or allocates a fresh one.
 */
namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own, so every property below works on the native object
/// directly: a value set here is at once what native code sees, and a change made by native code
/// shows up on the next read.
/// </summary>
public class SlaughterhousePurgatory : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native spawnPoints field, filled once by the static constructor. Each getter
    /// and setter turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnPoints;

    /// <summary>
    /// The four maze trap handles and the four maze corpse handles follow the same pattern, one
    /// handle per native field, each found by its exact field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maze1Traps;

    private static readonly nint NativeFieldInfoPtr_maze2Traps;

    private static readonly nint NativeFieldInfoPtr_maze3Traps;

    private static readonly nint NativeFieldInfoPtr_maze4Traps;

    private static readonly nint NativeFieldInfoPtr_maze1CorpseSpawnPoints;

    private static readonly nint NativeFieldInfoPtr_maze2CorpseSpawnPoints;

    private static readonly nint NativeFieldInfoPtr_maze3CorpseSpawnPoints;

    private static readonly nint NativeFieldInfoPtr_maze4CorpseSpawnPoints;

    /// <summary>
    /// Handles for the two jagged-array fields, traps and corpseSpawnPoints.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_traps;

    private static readonly nint NativeFieldInfoPtr_corpseSpawnPoints;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTraps_Public_Il2CppReferenceArray_1_SlaughterhouseTrap_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCorpseSpawnPoints_Public_Il2CppReferenceArray_1_Transform_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// field and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static SlaughterhousePurgatory()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The
        // pointer is then shared through Il2CppClassPointerStore, and the parameterless
        // constructor uses it to allocate objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhousePurgatory");
        // Initializes the native class, including its static data, before any field or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_spawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "spawnPoints");
        NativeFieldInfoPtr_maze1Traps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze1Traps");
        NativeFieldInfoPtr_maze2Traps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze2Traps");
        NativeFieldInfoPtr_maze3Traps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze3Traps");
        NativeFieldInfoPtr_maze4Traps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze4Traps");
        NativeFieldInfoPtr_maze1CorpseSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze1CorpseSpawnPoints");
        NativeFieldInfoPtr_maze2CorpseSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze2CorpseSpawnPoints");
        NativeFieldInfoPtr_maze3CorpseSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze3CorpseSpawnPoints");
        NativeFieldInfoPtr_maze4CorpseSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "maze4CorpseSpawnPoints");
        NativeFieldInfoPtr_traps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "traps");
        NativeFieldInfoPtr_corpseSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, "corpseSpawnPoints");
        // Method handles are looked up by metadata token within this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr_GetTraps_Public_Il2CppReferenceArray_1_SlaughterhouseTrap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, 100669032);
        NativeMethodInfoPtr_GetCorpseSpawnPoints_Public_Il2CppReferenceArray_1_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr, 100669034);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments and returns only after it finishes
    /// or throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108333, XrefRangeEnd = 108381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that this object has a native pointer before invoking. The result is thrown away,
        // and the pointer is fetched again for the call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, which stays zero when the call succeeds.
        var VirtualMethodException = default(System.IntPtr);
        // The null argument array fits the parameterless signature. The returned value is ignored
        // because the native method returns void.
        var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SlaughterhousePurgatory.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodException);
        // Turns a nonzero exception pointer into a thrown managed exception, so a native failure
        // reaches the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodException);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it uninitialized,
    /// the pointer constructor binds this instance to it, and then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlaughterhousePurgatory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlaughterhousePurgatory>.NativeClassPtr))
    {
        var VirtualMethodException = default(System.IntPtr);
        var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SlaughterhousePurgatory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodException);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get, used by the getters below, builds instances through this IntPtr
    /// signature.
    /// </summary>
    public SlaughterhousePurgatory(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Array of Transforms kept in the native spawnPoints field. Reading returns that native array
    /// and writing replaces the field's reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> spawnPoints
    {
        get
        {
            // The field address is the native object's address plus the offset reported by
            // il2cpp_field_get_offset. For example, an object at address A with an offset of 24
            // gives a field at A + 24.
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_spawnPoints));
            // Reads the pointer-sized reference stored at that address, where zero means the
            // native field is null.
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            // Returns null when the field is empty. Otherwise Il2CppObjectPool supplies an object
            // of the requested array type for that pointer.
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(VarPtrValue);
        }

        set
        {
            // The setter needs both the object pointer and the field address, because the write
            // barrier takes both.
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
            // collector records the new reference. Il2CppObjectBaseToPtr yields zero for a null
            // value, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_spawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// maze1Traps through maze4Traps are four separate native arrays of SlaughterhouseTrap with the
    /// same access code. Only the field handle differs, so an edit to one must keep its own handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap> maze1Traps
    {
        get
        {
            // Same address computation as spawnPoints, using the maze1Traps handle.
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze1Traps));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze1Traps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze2Traps field only.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap> maze2Traps
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze2Traps));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze2Traps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze3Traps field only.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap> maze3Traps
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze3Traps));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze3Traps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze4Traps field only.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap> maze4Traps
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze4Traps));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze4Traps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each maze corpse field holds one Transform reference, not an array, and reading gives null
    /// when the native field is unset.
    /// </summary>
    public unsafe UnityEngine.Transform maze1CorpseSpawnPoints
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze1CorpseSpawnPoints));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze1CorpseSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze2CorpseSpawnPoints field only.
    /// </summary>
    public unsafe UnityEngine.Transform maze2CorpseSpawnPoints
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze2CorpseSpawnPoints));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze2CorpseSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze3CorpseSpawnPoints field only.
    /// </summary>
    public unsafe UnityEngine.Transform maze3CorpseSpawnPoints
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze3CorpseSpawnPoints));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze3CorpseSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the maze4CorpseSpawnPoints field only.
    /// </summary>
    public unsafe UnityEngine.Transform maze4CorpseSpawnPoints
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze4CorpseSpawnPoints));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_maze4CorpseSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Jagged array: an outer array whose elements are arrays of SlaughterhouseTrap, so reaching a
    /// trap takes two indexes. Any inner element may itself be null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>> traps
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_traps));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            // Il2CppObjectPool wraps only the outer array here, and each inner array is wrapped
            // when its element is read.
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlaughterhouseTrap>>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_traps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Jagged array of Transform arrays, read and written the same way as traps.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>> corpseSpawnPoints
    {
        get
        {
            var VarPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_corpseSpawnPoints));
            var VarPtrValue = *(System.IntPtr*)VarPtr;
            return VarPtrValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>>(VarPtrValue);
        }

        set
        {
            var VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole outer array reference. Changing single elements instead goes
            // through the array object returned by the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr, (System.IntPtr)((byte*)VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhousePurgatory.NativeFieldInfoPtr_corpseSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
