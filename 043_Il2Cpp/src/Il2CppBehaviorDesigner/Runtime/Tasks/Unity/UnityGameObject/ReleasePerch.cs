/*
 * Exposes a native behaviour-tree action that holds a SharedGameObject called perch and a
 * CrowPerchManager reference. Every member forwards to the object in the IL2CPP runtime. The
 * static constructor resolves the class, two field handles and four method handles, and all other
 * members rely on them. Both properties read and write their fields at the native object's base
 * plus the field offset, with a GC write barrier on stores. OnAwake, OnUpdate and OnReset are
 * dispatched virtually on the live object. The parameterless constructor allocates a native
 * instance and runs its native constructor, so a freshly built wrapper always has a backing
 * object.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public unsafe class ReleasePerch : Action
{
    /// <summary>
    /// Handle for the native perch field, used by both perch accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_perch;
    
    /// <summary>
    /// Handle for the native crowPerchManager field, used by both of its accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_crowPerchManager;
    
    /// <summary>
    /// Handle for OnAwake, resolved virtually against the live object when called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Gets or sets the native perch slot directly, so changes are seen by native code at once.
    /// </summary>
    public SharedGameObject perch
    {
        get
        {
            // Slot address is object base plus field offset, e.g. base 0x4000 and offset 0x10 give
            // 0x4010.
            var intPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perch)); 
            var intPtr2 = *intPtr;
            SharedGameObject result;
            // An empty slot gives null rather than a wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value empties the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw-offset access as perch, for the crowPerchManager slot.
    /// </summary>
    public CrowPerchManager crowPerchManager
    {
        get
        {
            var intPtr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowPerchManager)); 
            var intPtr2 = *intPtr;
            CrowPerchManager result;
            // Zero in the slot maps to null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native pointer as a CrowPerchManager via the object pool.
                result = Il2CppObjectPool.Get<CrowPerchManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, since the slot holds a managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowPerchManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ReleasePerch(System.IntPtr pointer) : base(pointer)
    {
    }
    

    /// <summary>
    /// Must complete before any member runs, since every accessor and call uses the handles set
    /// here, and the field and method lookups need the class pointer first.
    /// </summary>
    static ReleasePerch()
    {
        Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "ReleasePerch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr);
        NativeFieldInfoPtr_perch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, "perch");
        NativeFieldInfoPtr_crowPerchManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, "crowPerchManager");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, 100676220);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, 100676221);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, 100676222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr, 100676223);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200164, XrefRangeEnd = 200170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override of OnAwake on the object's runtime type and calls it without
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200170, XrefRangeEnd = 200183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnUpdate through virtual lookup, so a subclass override is honoured.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The status comes back boxed and is unboxed to TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 190333, RefRangeEnd = 190337, XrefRangeStart = 190333, XrefRangeEnd = 190337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual native call; any native exception is raised as a managed one just after.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ReleasePerch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleasePerch>.NativeClassPtr))
    {
        // Initialises the instance allocated by il2cpp_object_new by calling the native
        // constructor directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
