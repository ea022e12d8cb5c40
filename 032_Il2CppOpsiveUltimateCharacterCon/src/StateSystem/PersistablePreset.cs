/*
 * Exposes a native IL2CPP class to managed code as a subclass of Preset, and forwards every member
 * into the native runtime. The static constructor resolves the native class pointer once, then a
 * handle for the m_Data field and handles for six native methods; every other member depends on
 * those handles. Data, CreatePreset and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. m_Data reads and writes the field's
 * memory directly, at its offset inside the native object. Returned native pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

public class PersistablePreset : Il2CppOpsive.UltimateCharacterController.StateSystem.Preset
{
    /// <summary>
    /// Handle for the native m_Data field, set in the static constructor; each m_Data access asks
    /// it for the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Data;

    public unsafe Il2CppOpsive.Shared.Utility.Serialization Data
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr val;
            // Calls the native getter on this object's pointer with no arguments; val receives a
            // native exception pointer if the call throws.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PersistablePreset.NativeMethodInfoPtr_get_Data_Public_get_Serialization_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out val);
            // Checked before ptr is used, so a native exception surfaces as a managed exception
            // instead of a meaningless return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper
            // through the pool.
            return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Utility.Serialization>(ptr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(51)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so the single argument
            // goes into a one-slot stack array; the value uses the conversion without the NotNull
            // check, unlike the instance pointer.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            System.IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PersistablePreset.NativeMethodInfoPtr_set_Data_Public_set_Void_Serialization_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// These method handles stay zero until the static constructor has resolved them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_Serialization_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_Serialization_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePreset_Public_Static_PersistablePreset_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePreset_Public_Static_PersistablePreset_Object_MemberVisibility_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_MemberVisibility_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PersistablePreset()
    {
        // Resolved first, because the class initialization and every field and method lookup below
        // take this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "PersistablePreset");
        // Runs the native class initializer before any lookup or call, so the class's native
        // static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr);
        // The field is found by name, and only its handle is stored; the offset is read from it at
        // each access.
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, "m_Data");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // CreatePreset overloads apart.
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr_get_Data_Public_get_Serialization_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664177);
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr_set_Data_Public_set_Void_Serialization_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664178);
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr_CreatePreset_Public_Static_PersistablePreset_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664179);
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr_CreatePreset_Public_Static_PersistablePreset_Object_MemberVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664180);
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_MemberVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664181);
        Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr, 100664182);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507675, XrefRangeEnd = 507682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset CreatePreset(Il2CppSystem.Object obj)
    {
        // obj is passed as the only argument; a null obj does not fail here, because this
        // conversion has no NotNull check.
        void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj) };
        System.IntPtr val;
        // The method is static, so IntPtr.Zero is passed as the instance pointer.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PersistablePreset.NativeMethodInfoPtr_CreatePreset_Public_Static_PersistablePreset_Object_0, System.IntPtr.Zero, ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr intPtr = ptr2;
        // The native result is mapped the same way as in Data: zero gives null, anything else
        // gives a pooled wrapper.
        return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>(intPtr) : null;
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PersistablePreset()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.StateSystem.PersistablePreset>.NativeClassPtr))
    {
        System.IntPtr val;
        // Allocation alone leaves the native fields at their defaults; this call runs the native
        // constructor body on the new object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PersistablePreset.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe Il2CppOpsive.Shared.Utility.Serialization m_Data
    {
        get
        {
            // Adds the field offset to the object's address and dereferences it as a pointer, so
            // no native method runs, unlike the Data getter.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PersistablePreset.NativeFieldInfoPtr_m_Data));
            return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Utility.Serialization>(ptr) : null;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the reference through the GC write barrier so the collector tracks it; a
            // plain memory write would skip the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PersistablePreset.NativeFieldInfoPtr_m_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here with a newly allocated pointer.
    /// </summary>
    public PersistablePreset(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
