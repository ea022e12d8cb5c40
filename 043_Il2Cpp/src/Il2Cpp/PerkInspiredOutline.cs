/*
 * Exposes a native Unity component from the game's Assembly-CSharp assembly to managed code
 * through Il2CppInterop. Each property reads or writes the native object's memory at a field
 * offset, and each method except the pointer constructor forwards to the native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer first and then caches
 * the field and method handles that the accessors and calls in this file read. Object results pass
 * through Il2CppObjectPool to get managed wrappers, and native exceptions come back through an out
 * pointer and are rethrown. Two nested classes wrap the native enumerator state objects behind
 * SetOriginalOutlineMaxVisDistance and EnableOutlineInternal.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native PerkInspiredOutline instance. Its data lives in native memory, not in
/// this class. A wrapper is usable only while its native pointer is valid, and the not-null pointer
/// check at the start of each member enforces that.
/// </summary>
public class PerkInspiredOutline : MonoBehaviour
{
    /// <summary>
    /// Native field handle for IsHeldByAI. It is set once in the static constructor by looking up
    /// the field name and is only read after that. Each handle below follows the same pattern for
    /// its matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsHeldByAI;

    private static readonly nint NativeFieldInfoPtr_m_HasInspiredPerk;

    private static readonly nint NativeFieldInfoPtr_m_OriginalOutlineMaxVisDistance;

    private static readonly nint NativeFieldInfoPtr_m_Outline;

    private static readonly nint NativeFieldInfoPtr_m_GoatBehaviour;

    private static readonly nint NativeFieldInfoPtr_m_Survival;

    private static readonly nint NativeFieldInfoPtr_m_Coroutine;

    private static readonly nint NativeFieldInfoPtr_m_LODGroup;

    private static readonly nint NativeFieldInfoPtr_m_IsObjectInteractable;

    /// <summary>
    /// Handle for the static field DURATION. Static fields have no per-object offset, so this
    /// handle is passed to il2cpp_field_static_get_value instead of being added to an object
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DURATION;

    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name. Each token
    /// must match the loaded assembly's metadata, or the lookup will not find the intended method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOriginalOutlineMaxVisDistance_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_IsInspiredPerkActive_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_TryEnableOutline_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableOutline_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableOutlineInternal_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Boolean stored inline in the native object. Reads and writes go straight to memory with no
    /// native code running, so no native logic reacts to a change made here.
    /// </summary>
    public unsafe bool IsHeldByAI
    {
        get
        {
            // The address is the object's base pointer plus the field offset. The offset is
            // fetched again on every access rather than cached.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeldByAI);
            // The native bool occupies one byte, so it is read through a bool pointer at that
            // address.
            return *(bool*)num;
        }
        // Writes exactly one byte, 1 for true and 0 for false, so the native side never sees any
        // other byte value from this setter.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeldByAI)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Inline boolean field of the native object, read and written with the same one-byte scheme as
    /// IsHeldByAI.
    /// </summary>
    public unsafe bool m_HasInspiredPerk
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInspiredPerk);
            return *(bool*)num;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInspiredPerk)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Inline float field. The getter returns the raw stored bits as a float, and the setter
    /// overwrites them with no range check, so any float, including NaN, can be stored.
    /// </summary>
    public unsafe float m_OriginalOutlineMaxVisDistance
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalOutlineMaxVisDistance);
            return *(float*)num;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalOutlineMaxVisDistance)) = value;
        }
    }

    /// <summary>
    /// Reference to the native Outline object. The field holds a native pointer, and this property
    /// turns it into a managed wrapper.
    /// </summary>
    public unsafe Outline m_Outline
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline);
            // Reads the raw native pointer stored in the field.
            nint num2 = *(nint*)num;
            // A zero pointer means no object is referenced, so the getter returns null instead of
            // asking the pool for a wrapper. Any other pointer is handed to Il2CppObjectPool to
            // get a managed Outline wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Outline>(num2);
        }
        set
        {
            // For reference fields the base pointer is kept separately, because the write barrier
            // call needs both the owning object and the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told about the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native GoatBehaviour. Reading and writing follow the same null-to-zero and
    /// write-barrier pattern as m_Outline.
    /// </summary>
    public unsafe GoatBehaviour m_GoatBehaviour
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatBehaviour);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GoatBehaviour>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native Survival object, using the same pointer and write-barrier scheme as
    /// m_Outline.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Survival>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Coroutine reference. The getter returns null when the field is zero, and
    /// writing here only changes the stored reference without starting or stopping anything.
    /// </summary>
    public unsafe Coroutine m_Coroutine
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Coroutine);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native LODGroup, using the same pointer and write-barrier scheme as the other
    /// reference fields.
    /// </summary>
    public unsafe LODGroup m_LODGroup
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<LODGroup>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline boolean field with the same one-byte read and write as IsHeldByAI.
    /// </summary>
    public unsafe bool m_IsObjectInteractable
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsObjectInteractable);
            return *(bool*)num;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsObjectInteractable)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Read-only static float. It has no setter, and each read copies the current static value out
    /// of native storage.
    /// </summary>
    public static unsafe float DURATION
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the field's value into the local through the
            // pointer. The float must be declared first so there is storage for it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DURATION, &value);
            return value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Unity calls that native method itself on the native component,
    /// so calling this wrapper runs it an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99584, XrefRangeEnd = 99612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The call exists only so a wrapper with no native
        // object fails here, before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        // Starts at zero. The native invoke stores a non-zero exception pointer here if the method
        // throws.
        IntPtr exc = default(IntPtr);
        // null is passed as the argument array because the native method takes no parameters. The
        // instance pointer is fetched again for the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception, if exc is non-zero, into a managed exception thrown here.
        // Without this line a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start with the same check, invoke and rethrow steps as Awake. Unity
    /// also calls the native Start itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99612, XrefRangeEnd = 99633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable using the same invoke pattern. Unity calls the native method
    /// whenever the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99633, XrefRangeEnd = 99669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and returns its enumerator. Getting the enumerator and running it
    /// are separate steps: the sequence advances only when MoveNext is called on the result, for
    /// example by a coroutine runner.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99672, RefRangeEnd = 99675, XrefRangeStart = 99669, XrefRangeEnd = 99672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? SetOriginalOutlineMaxVisDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOriginalOutlineMaxVisDistance_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null. Any other pointer is wrapped as an Il2CppSystem
        // IEnumerator through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native boolean method. The runtime hands the result back as a boxed object, so
    /// it must be unboxed before it can be read.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99681, RefRangeEnd = 99684, XrefRangeStart = 99675, XrefRangeEnd = 99681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInspiredPerkActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInspiredPerkActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed value, and its first byte is read as
        // the bool result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native TryEnableOutline. The method has no arguments and no result, so only
    /// an exception reports failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99702, XrefRangeEnd = 99723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryEnableOutline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnableOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnableOutline. As with every call here, a native exception is
    /// rethrown before the method returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 99728, RefRangeEnd = 99732, XrefRangeStart = 99723, XrefRangeEnd = 99728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableOutline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator behind EnableOutlineInternal, or null for a zero pointer. Its
    /// state is held in an _EnableOutlineInternal_d__18 object, and nothing runs until MoveNext is
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99732, XrefRangeEnd = 99735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? EnableOutlineInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOutlineInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable. Unity calls that native method when the component is
    /// disabled, and calling it here runs it an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99735, XrefRangeEnd = 99751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor binds this wrapper to it, then the body runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerkInspiredOutline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr))
    {
        // By this point the chained constructor has already bound the wrapper, so the not-null
        // pointer check used in the invoke can succeed.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here. The wrapper still refers
        // to the object that was allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. It fills every cached handle the rest of the class
    /// reads, so a failure here leaves the members without valid handles.
    /// </summary>
    static PerkInspiredOutline()
    {
        // Finds the native class by assembly file, empty namespace and class name. This must come
        // first, because each later lookup takes this class pointer.
        Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkInspiredOutline");
        // Makes the runtime initialize the native class, including its static data, before field
        // handles such as DURATION are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native field exactly.
        NativeFieldInfoPtr_IsHeldByAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "IsHeldByAI");
        NativeFieldInfoPtr_m_HasInspiredPerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_HasInspiredPerk");
        NativeFieldInfoPtr_m_OriginalOutlineMaxVisDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_OriginalOutlineMaxVisDistance");
        NativeFieldInfoPtr_m_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_Outline");
        NativeFieldInfoPtr_m_GoatBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_GoatBehaviour");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_m_Coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_Coroutine");
        NativeFieldInfoPtr_m_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_LODGroup");
        NativeFieldInfoPtr_m_IsObjectInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "m_IsObjectInteractable");
        NativeFieldInfoPtr_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "DURATION");
        // Method handles are looked up by token within this class. Each property or method above
        // reads only its own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668366);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668367);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668368);
        NativeMethodInfoPtr_SetOriginalOutlineMaxVisDistance_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668369);
        NativeMethodInfoPtr_IsInspiredPerkActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668370);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668371);
        NativeMethodInfoPtr_TryEnableOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668372);
        NativeMethodInfoPtr_EnableOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr_EnableOutlineInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, 100668376);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. Il2CppObjectPool.Get and
    /// the parameterless constructor create wrappers through this path.
    /// </summary>
    public PerkInspiredOutline(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native state object behind the enumerator returned by
    /// SetOriginalOutlineMaxVisDistance. Its fields hold the position in the sequence, the current
    /// yielded value and the owning component.
    /// </summary>
    [ObfuscatedName("PerkInspiredOutline+<SetOriginalOutlineMaxVisDistance>d__13")]
    public sealed class _SetOriginalOutlineMaxVisDistance_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native state counter. MoveNext reads and advances this value to know
        /// where to resume.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the value most recently yielded, which both Current properties return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the back-reference to the PerkInspiredOutline that produced this enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an int. No wrapper method in this class calls
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer position of the enumerator, stored inline. Writing it moves where the next
        /// MoveNext resumes, so outside changes can skip or repeat steps.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current yielded object. It is null when the stored pointer is zero, and the setter goes
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning component. The getter returns null for a zero pointer, and the setter uses the
        /// write barrier like other reference fields.
        /// </summary>
        public unsafe PerkInspiredOutline __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<PerkInspiredOutline>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the enumerator, which releases the state object's
        /// iteration. Native exceptions are rethrown.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns its boxed result. False means the
        /// sequence has finished, following the IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99574, XrefRangeEnd = 99579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result, in the same way as IsInspiredPerkActive.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface. It calls the native getter rather
        /// than reading __2__current directly, and a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the enumerator. Whatever the native method does,
        /// including throwing, comes back through the usual rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99579, XrefRangeEnd = 99584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, invoked natively with the same
        /// zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Resolves this nested class and its handles. It reads the outer class pointer, so that
        /// pointer must already be set when this runs.
        /// </summary>
        static _SetOriginalOutlineMaxVisDistance_d__13()
        {
            // A nested type is found through its enclosing native class and its nested name, not
            // through an assembly and namespace lookup.
            Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "<SetOriginalOutlineMaxVisDistance>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr);
            // State fields are looked up by their exact native names, which differ from the
            // managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668384);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668385);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668386);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668387);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668388);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetOriginalOutlineMaxVisDistance_d__13>.NativeClassPtr, 100668389);
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without running native code. The
        /// object pool uses this path.
        /// </summary>
        public _SetOriginalOutlineMaxVisDistance_d__13(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native state object behind the enumerator returned by EnableOutlineInternal.
    /// Besides position, current value and owner, it keeps three more values that persist between
    /// MoveNext calls.
    /// </summary>
    [ObfuscatedName("PerkInspiredOutline+<EnableOutlineInternal>d__18")]
    public sealed class _EnableOutlineInternal_d__18 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for a float duration kept across steps of the enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__duration_5__2;

        /// <summary>
        /// Handle for an array of Renderer references kept across steps of the enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__renderers_5__3;

        /// <summary>
        /// Handle for a float counter kept across steps of the enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__i_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Enumerator position, stored inline as an int, as in
        /// _SetOriginalOutlineMaxVisDistance_d__13.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Most recently yielded object. It is null for a zero pointer, and stores go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning component, or null when the stored pointer is zero.
        /// </summary>
        public unsafe PerkInspiredOutline? __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<PerkInspiredOutline>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float duration held in the state object. Writing it between steps changes the value the
        /// next MoveNext sees.
        /// </summary>
        public unsafe float _duration_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
                return *(float*)num;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
            }
        }

        /// <summary>
        /// Renderer array held in the state object. The getter wraps it as an Il2CppReferenceArray,
        /// or returns null for a zero pointer, and the setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer>? _renderers_5__3
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers_5__3);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float counter held inline in the state object. It is stored as a float, not an int, so
        /// reads and writes use float pointers.
        /// </summary>
        public unsafe float _i_5__4
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
                return *(float*)num;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this enumerator, rethrowing any native exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns false once it has finished. The fields above
        /// show the state it holds between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99487, XrefRangeEnd = 99569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool from the native result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface, fetched by invoking the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset, with any native exception rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99569, XrefRangeEnd = 99574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(obj: this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested native class and then its six field handles and six method handles.
        /// The outer class pointer must already be set for the nested lookup.
        /// </summary>
        static _EnableOutlineInternal_d__18()
        {
            Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerkInspiredOutline>.NativeClassPtr, "<EnableOutlineInternal>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<>4__this");
            // These three names identify the values that persist between MoveNext steps, and each
            // must match the native field name exactly.
            NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<duration>5__2");
            NativeFieldInfoPtr__renderers_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<renderers>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, "<i>5__4");
            // The method tokens here are resolved against this nested class's pointer, not the
            // outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668378);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668379);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668380);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutlineInternal_d__18>.NativeClassPtr, 100668383);
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without running native code.
        /// </summary>
        public _EnableOutlineInternal_d__18(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
