/*
 * Wraps a native first-person flashlight properties object so managed code can reach its light
 * GameObject, its Awake step and its constructor. The static constructor resolves the native
 * class, one field and four methods once, and every member below relies on those stored pointers.
 * Light and Awake forward to native methods through the runtime invoke call and turn any native
 * exception into a managed one. m_Light reads and writes the field's memory directly without
 * running native code.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items;

public unsafe class FirstPersonFlashlightProperties : FirstPersonItemProperties
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Light;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Light_Public_Virtual_Final_New_get_GameObject_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Light_Public_Virtual_Final_New_set_Void_GameObject_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static FirstPersonFlashlightProperties()
    {
        // The class pointer has to be stored and the class initialized before the field and method
        // lookups below, since each of those lookups takes this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Items", "FirstPersonFlashlightProperties");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr);
        FirstPersonFlashlightProperties.NativeFieldInfoPtr_m_Light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr, "m_Light");
        // Methods are found by metadata token rather than by name, and each pointer resolved here
        // is reused on every later call without another lookup.
        FirstPersonFlashlightProperties.NativeMethodInfoPtr_get_Light_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr, 100666187);
        FirstPersonFlashlightProperties.NativeMethodInfoPtr_set_Light_Public_Virtual_Final_New_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr, 100666188);
        FirstPersonFlashlightProperties.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr, 100666189);
        FirstPersonFlashlightProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr, 100666190);
    }
    
    /// <summary>
    /// Both accessors forward to the native getter and setter, and unlike Awake they use the stored
    /// method pointer directly instead of asking the object for its virtual override.
    /// </summary>
    public virtual UnityEngine.GameObject Light
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FirstPersonFlashlightProperties.NativeMethodInfoPtr_get_Light_Public_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception when the native getter reported one, so a failed call
            // never reaches the null check below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native light is unset and becomes null; otherwise the
            // object pool supplies the managed GameObject wrapper for that pointer.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(25)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3584, RefRangeEnd = 3609, XrefRangeStart = 3584, XrefRangeEnd = 3609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native setter takes its arguments as an array of pointers, so one stack slot
            // holds the light's native pointer, which is zero when value is null.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is unused because the setter returns nothing; only the
            // exception pointer is checked.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FirstPersonFlashlightProperties.NativeMethodInfoPtr_set_Light_Public_Virtual_Final_New_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Looks up the override on the object's actual native class before invoking, so a
        // subclass's native Awake runs instead of this class's own one.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FirstPersonFlashlightProperties.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// constructor on it; the allocation must come first because the invoke needs the object
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FirstPersonFlashlightProperties() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonFlashlightProperties>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FirstPersonFlashlightProperties.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public FirstPersonFlashlightProperties(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the native field directly by its offset from the object's start, bypassing the
    /// native Light accessors and any logic they hold.
    /// </summary>
    public UnityEngine.GameObject m_Light
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstPersonFlashlightProperties.NativeFieldInfoPtr_m_Light));
            // The field holds a raw object pointer; zero maps to null, as in Light.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain memory write so the
            // garbage collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FirstPersonFlashlightProperties.NativeFieldInfoPtr_m_Light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
