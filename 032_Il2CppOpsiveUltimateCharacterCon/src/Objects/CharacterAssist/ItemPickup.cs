/*
 * Exposes a native IL2CPP `ItemPickup` object to managed code through pointer handles. The static
 * constructor finds the native class, runs its class initializer, and stores field and method
 * handles in static fields that every later member depends on. The `m_ItemDefinitionAmounts`
 * property reads and writes the native field in place by its offset. The methods forward to native
 * code through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. Native
 * pointers that come back as zero become null, and others are wrapped through the object pool.
 */
namespace Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;

public unsafe class ItemPickup : Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase
{
    /// <summary>
    /// Handle for the native field; the property asks it for the field's byte offset on each read
    /// and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ItemDefinitionAmounts;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Virtual_Il2CppReferenceArray_1_ItemDefinitionAmount_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Virtual_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoItemIdentifierPickupInternal_Protected_Virtual_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemPickup()
    {
        // The class is found by assembly file, namespace and type name, and the pointer is kept in
        // the shared per-type store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.CharacterAssist", "ItemPickup");
        // Runs the native class initializer so the native type's static state is ready before any
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr);
        NativeFieldInfoPtr_m_ItemDefinitionAmounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr, "m_ItemDefinitionAmounts");
        // Methods are resolved by metadata token rather than by name, so each handle names one
        // method definition.
        NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Virtual_Il2CppReferenceArray_1_ItemDefinitionAmount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Virtual_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_DoItemIdentifierPickupInternal_Protected_Virtual_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr, 100664595);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> m_ItemDefinitionAmounts
    {
        get
        {
            // Throws if this wrapper holds no native object, so the offset arithmetic never starts
            // from a zero address.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionAmounts));
            // A zero field means the native array is null; otherwise the pool returns a wrapper
            // for that pointer.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount>>(fieldValue);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so the collector sees it;
            // assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionAmounts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> GetItemDefinitionAmounts()
    {
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass is the one that runs; the method takes no arguments, hence the null
        // argument array.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Virtual_Il2CppReferenceArray_1_ItemDefinitionAmount_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        // A nonzero exception pointer is turned into a managed exception here, before the return
        // value is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount>>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199097, RefRangeEnd = 199106, XrefRangeStart = 199097, XrefRangeEnd = 199106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SetItemDefinitionAmounts(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> itemDefinitionAmounts)
    {
        // The runtime takes arguments as an array of pointers; a reference-type argument goes in
        // as its object pointer, and null becomes zero.
        void** ptrStack1_ = stackalloc void*[1];
        ptrStack1_[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemDefinitionAmounts);
        // This call also dispatches virtually through the runtime class; its return pointer is not
        // read because the method returns nothing.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Virtual_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrStack1_, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511808, XrefRangeEnd = 511809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemPickup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickup>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, without virtual lookup, so exactly this
        // class's native constructor runs on the new object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this form when it returns field values and results.
    /// </summary>
    public ItemPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}
