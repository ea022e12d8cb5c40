/*
 * Exposes a native IL2CPP runtime class to managed code as a cast action that derives from
 * CastAction. The static constructor finds the native class, initializes it, and caches handles to
 * three fields and six methods. The field properties then read and write the native object's
 * memory directly at offsets taken from those handles. SnapAnimator and the parameterless
 * constructor instead call native methods through il2cpp_runtime_invoke. Because C# runs the
 * static constructor before the first instance is made or any static member is used, the cached
 * handles are set before any property or constructor here uses them.
 */
namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.CastActions;

[System.Serializable]
public class Teleport : Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.CastAction
{
    /// <summary>
    /// Resolves the class by assembly, namespace and name, then initializes it so its static state
    /// is ready before fields and methods are looked up from classPtr.
    /// </summary>
    static Teleport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.CastActions", "Teleport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr;
        // Field handles are looked up by name, and each property reads the field's offset from its
        // handle on every access rather than storing the offset.
        NativeFieldInfoPtr_m_SnapAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_SnapAnimator");
        NativeFieldInfoPtr_m_CharacterLocomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_CharacterLocomotion");
        NativeFieldInfoPtr_m_CharacterLayerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_CharacterLayerManager");
        // Method handles are found by metadata token rather than by name, so these numbers must
        // match the assembly that is loaded at run time.
        NativeMethodInfoPtr_get_SnapAnimator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
        NativeMethodInfoPtr_set_SnapAnimator_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
        NativeMethodInfoPtr_IsValidTargetPosition_Public_Virtual_Boolean_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
        NativeMethodInfoPtr_Cast_Public_Virtual_Void_Transform_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating memory or running a
    /// constructor; the parameterless constructor below passes its new allocation through here.
    /// </summary>
    public unsafe Teleport(System.IntPtr pointer) : base(pointer) { }

    public unsafe bool m_SnapAnimator
    {
        get
        {
            // The field's address is the object's base address plus the field offset;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapAnimator);
            // Reads the bool in place, so a change made on the native side is seen on the next
            // read.
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnapAnimator);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_CharacterLocomotion
    {
        get
        {
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer comes back as null; any other pointer is turned into a managed
            // wrapper by the object pool.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier so the collector sees the new
            // reference, rather than storing the pointer directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager m_CharacterLayerManager
    {
        get
        {
            byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as m_CharacterLocomotion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike m_SnapAnimator, which reads memory directly, this calls the native getter, so any
    /// logic that getter holds runs on every read.
    /// </summary>
    public unsafe bool SnapAnimator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exception_ptr = default;
            // The getter takes no arguments, so the argument array is null; the result comes back
            // as a boxed bool.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapAnimator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // A native exception is raised as a managed one before the result is unboxed, so a
            // failed call never reaches the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, because allocation alone does not run that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Teleport() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Teleport>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __exception_ptr = default;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    /// <summary>
    /// Handles set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SnapAnimator;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharacterLayerManager;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SnapAnimator_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SnapAnimator_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidTargetPosition_Public_Virtual_Boolean_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cast_Public_Virtual_Void_Transform_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
