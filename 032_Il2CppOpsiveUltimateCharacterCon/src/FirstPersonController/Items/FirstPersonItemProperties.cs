/*
 * Wraps the native base class for first-person item properties and exposes only whether the item
 * is first person, plus a constructor. The static constructor resolves the class and both methods
 * once. The getter and the constructor then call through those pointers and turn native exceptions
 * into managed ones.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items;

public unsafe class FirstPersonItemProperties : Il2CppOpsive.UltimateCharacterController.Items.ItemPerspectiveProperties
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static FirstPersonItemProperties()
    {
        // The method lookups depend on the class pointer, so it is stored and the class
        // initialized first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonItemProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Items", "FirstPersonItemProperties");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonItemProperties>.NativeClassPtr);
        FirstPersonItemProperties.NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonItemProperties>.NativeClassPtr, 100666197);
        FirstPersonItemProperties.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonItemProperties>.NativeClassPtr, 100666198);
    }
    
    public override bool FirstPersonItem
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Dispatches through the object's actual native class, so a subclass override decides
            // the answer.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FirstPersonItemProperties.NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime invoke returns the bool boxed as an object, and unboxing yields a
            // pointer to its value. The value is read only after the exception check, so a failed
            // call is never unboxed.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Allocates the native object first and then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FirstPersonItemProperties() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonItemProperties>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FirstPersonItemProperties.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object; derived wrappers such as the flashlight properties chain to
    /// this to reach the base wrapper.
    /// </summary>
    public FirstPersonItemProperties(System.IntPtr pointer) : base(pointer)
    {
    }
}
