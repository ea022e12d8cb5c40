/*
 * Lets managed code call methods on a native IL2CPP object of the runtime class named Reload and
 * read or write its fields. The static constructor runs once, before any member is used. It
 * resolves the class pointer, initializes the class, and caches field handles by name and method
 * handles by token, and every member afterwards relies on those handles. Method wrappers get the
 * object's native pointer, pack any argument into a pointer array, call il2cpp_runtime_invoke,
 * rethrow a reported native exception, and then unbox or wrap the result. Field wrappers make no
 * call: they read or write the object's memory at the field's offset, using a GC write barrier
 * when storing references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

/// <summary>
/// Managed wrapper around one native Reload instance, built on the ItemAbility wrapper. Each
/// instance holds a native object pointer, either from a fresh native allocation or handed to the
/// pointer constructor.
/// </summary>
public class Reload : ItemAbility
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset to find each field inside the object, so they must be set before any
    /// field property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SlotID;
    private static readonly nint NativeFieldInfoPtr_m_ActionID;
    private static readonly nint NativeFieldInfoPtr_m_ReloadableItems;
    private static readonly nint NativeFieldInfoPtr_m_ReloadEvents;
    private static readonly nint NativeFieldInfoPtr_m_InventoryItems;
    private static readonly nint NativeFieldInfoPtr_m_EquippedItems;
    private static readonly nint NativeFieldInfoPtr_m_CanReloadItems;
    private static readonly nint NativeFieldInfoPtr_m_Reloaded;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Wrappers for virtual
    /// methods first map the handle to the override of the object's runtime class. Other wrappers
    /// invoke the handle as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ReloadableItems_Public_get_Il2CppReferenceArray_1_IReloadableItem_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterSlotEvents_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterSlotEvents_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopItemReload_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;
    private static readonly nint NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReload_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadFirstSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadSecondSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadThirdSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReloadItem_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadCompleteFirstSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadCompleteSecondSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemReloadCompleteThirdSlot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReloadItemComplete_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStartPickup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPickupItemIdentifier_Private_Void_IItemIdentifier_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnTryReload_Private_Void_Int32_IItemIdentifier_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldReload_Private_IReloadableItem_Item_IItemIdentifier_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor
    /// invokes it on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native SlotID getter instead of the m_SlotID storage, so
    /// whatever logic that getter has runs on each read.
    /// </summary>
    public unsafe int SlotID
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. This call serves as a check that throws before
            // any native work if the wrapper cannot give a native pointer, and the same conversion
            // is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A getter takes no parameters, so a null argument array is passed.
            nint* param_ = null;
            // The method handle is invoked directly, with no virtual lookup, so the getter
            // declared on Reload itself runs.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            // If the native call threw, exc holds the native exception and it is rethrown here as
            // a managed exception. On success exc stays zero and execution goes on to read the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
            // payload, which is read as an int: a native getter returning 2 comes back as a boxed
            // object, and this line yields 2.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Same pattern as SlotID: a direct, non-virtual call to the native ActionID getter, whose
    /// boxed int result is unboxed.
    /// </summary>
    public unsafe int ActionID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Calls the native ReloadableItems getter and returns the array it yields as a managed array
    /// wrapper. This can differ from reading the m_ReloadableItems field directly if the getter
    /// does more than return the field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem> ReloadableItems
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param_ = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadableItems_Public_get_Il2CppReferenceArray_1_IReloadableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = ptr;
            // A zero pointer means the native getter returned null, so null is returned. Otherwise
            // the object pool supplies a wrapper for that native array pointer.
            return (ptr != default(nint)) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>>(intPtr)) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>);
        }
    }

    /// <summary>
    /// Awake is dispatched virtually, so if the native object is a subclass with its own Awake,
    /// that override runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 538733, RefRangeEnd = 538734, XrefRangeStart = 538664, XrefRangeEnd = 538733, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        // il2cpp_object_get_virtual_method maps the Reload handle to the implementation for the
        // object's actual runtime class before invoking. The null check earlier in the method has
        // already ensured the pointer passed here is usable.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native ability whether it may start, dispatched virtually. The boxed bool result is
    /// unboxed and read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538858, XrefRangeEnd = 538890, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe bool CanStartAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Exposes the native protected AbilityStarted as a public override. It is still dispatched
    /// virtually, so the runtime class's version runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538890, XrefRangeEnd = 538910, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes one reference argument and returns a boxed bool. Virtual dispatch picks the runtime
    /// class's override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538919, XrefRangeEnd = 538936, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe bool ShouldBlockAbilityStart(Ability startingAbility)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One stack slot holds the argument pointer. It is valid for the whole synchronous invoke
        // and is released when the method returns. A null startingAbility is passed as a zero
        // pointer, because the non-throwing conversion is used for the argument.
        nint* param_ = stackalloc nint[1];
        *param_ = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Invokes the native parameterless OnItemReload directly, without virtual lookup. The wrapper
    /// is public even though the native method is private, so managed code can trigger it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538939, XrefRangeEnd = 538941, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, argument-free invocation as OnItemReload, aimed at the native method of this
    /// name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538941, XrefRangeEnd = 538942, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadFirstSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadFirstSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invocation of the native method of this name. It follows the same
    /// steps as its sibling wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538942, XrefRangeEnd = 538943, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadSecondSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadSecondSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invocation of the native method of this name. No result is read; only
    /// a native exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538943, XrefRangeEnd = 538944, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadThirdSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadThirdSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native parameterless OnItemReloadComplete directly. Any exception raised
    /// natively is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538971, XrefRangeEnd = 538973, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invocation of the native method of this name, with the same
    /// non-virtual dispatch as OnItemReloadComplete.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538973, XrefRangeEnd = 538974, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadCompleteFirstSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadCompleteFirstSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invocation of the native method of this name. No value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538974, XrefRangeEnd = 538975, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadCompleteSecondSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadCompleteSecondSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invocation of the native method of this name. Its body matches the
    /// other slot wrappers apart from the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538975, XrefRangeEnd = 538976, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnItemReloadCompleteThirdSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemReloadCompleteThirdSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native private OnStartPickup directly with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538987, XrefRangeEnd = 539009, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnStartPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartPickup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched query returning a boxed bool. The result is unboxed the same way as in
    /// CanStartAbility.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539060, XrefRangeEnd = 539064, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe bool CanCameraZoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Virtually dispatched, so the runtime class's OnDestroy override runs if it has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539071, XrefRangeEnd = 539121, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param_ = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the Reload class, wraps it through the pointer constructor,
    /// and then runs the native constructor on it. Allocation must come first, because the
    /// constructor invoke needs an instance pointer. Without the invoke, the native fields would
    /// keep their zeroed allocation values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539121, XrefRangeEnd = 539132, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Reload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reload>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param_ = null;
        // Runs the native .ctor on the object just allocated. The handle is invoked directly,
        // because constructors are not dispatched virtually.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Reload(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native m_SlotID storage directly, bypassing the native SlotID getter. Since
    /// nothing is invoked, there is no exception check.
    /// </summary>
    public unsafe int m_SlotID
    {
        get
        {
            // Adds the field offset, queried again on every access, to the object's start address
            // as a byte pointer, giving the address of the int field.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotID));
            return *(int*)(void*)num;
        }
        // A plain store is enough here, because an int holds no reference the garbage collector
        // needs to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotID)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native m_ActionID int storage. It works the same way as m_SlotID, with
    /// no native call involved.
    /// </summary>
    public unsafe int m_ActionID
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionID));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionID)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native reference field holding the reloadable item array. It bypasses
    /// the ReloadableItems getter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem> m_ReloadableItems
    {
        get
        {
            // Computes the address of the field slot inside the object. The slot itself holds a
            // pointer to the native array.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadableItems));
            // Loads the stored pointer. Zero means the field is null and leads to a null return.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != default(nint)) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>>(intPtr2)) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>);
        }
        // Stores a new array reference into the field. Assigning null writes a zero pointer and
        // clears the field.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference. The non-throwing conversion lets a null value
            // become zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadableItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field holding an array of ScheduledEventBase references. Reads
    /// return null for a zero pointer, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Game.ScheduledEventBase> m_ReloadEvents
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadEvents));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // Wraps a non-zero array pointer through the object pool, with the same null handling
            // as the other reference fields.
            return (intPtr2 != default(nint)) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Game.ScheduledEventBase>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Game.ScheduledEventBase>>(intPtr2)) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Game.ScheduledEventBase>);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new array pointer with a write barrier. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native HashSet of Item references. Wrapping and storing follow the same
    /// rules as the array fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item> m_InventoryItems
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryItems));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // The pool returns a managed HashSet wrapper for the native set. A zero pointer gives
            // null.
            return (intPtr2 != default(nint)) ? (Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>>(intPtr2)) : default(Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new set pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a second native HashSet of Item references. It has the same type as
    /// m_InventoryItems but is a separate field with its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item> m_EquippedItems
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedItems));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != default(nint)) ? (Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>>(intPtr2)) : default(Il2CppSystem.Collections.Generic.HashSet<Il2CppOpsive.UltimateCharacterController.Items.Item>);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, so the collector sees the new set. A null value clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a separate native array of IReloadableItem references. It shares the
    /// element type of m_ReloadableItems but has its own storage.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem> m_CanReloadItems
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanReloadItems));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != default(nint)) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>>(intPtr2)) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.IReloadableItem>);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the array pointer. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanReloadItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native bool array field. The wrapper is a struct array because its
    /// elements are bool values held inline, not references.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_Reloaded
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reloaded));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer yields null. Otherwise the pool wraps the native bool array.
            return (intPtr2 != default(nint)) ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>)(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2)) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array object itself is a reference, so replacing it still needs the write
            // barrier even though its elements are plain bools.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reloaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed mirror of the native nested enum, with the attribute recording the native assembly
    /// and name. Only the values 1 and 2 have members, so 0 matches neither.
    /// </summary>
    [OriginalName("Opsive.UltimateCharacterController.dll", "", "AutoReloadType")]
    public enum AutoReloadType : int
    {
        Pickup = 1,
        Empty = 2
    }

    /// <summary>
    /// Runs once, before the first use of Reload. Every handle the members depend on is filled
    /// here, and the class pointer must be resolved before any field or method lookup can use it.
    /// </summary>
    static Reload()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the shared
        // per-type store. Allocation in the parameterless constructor reads it from there.
        Il2CppClassPointerStore<Reload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "Reload");
        // Runs the native class's static initialization, so the class is ready before any instance
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reload>.NativeClassPtr);
        // Each field handle is looked up by the exact native field name on the resolved class.
        NativeFieldInfoPtr_m_SlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_SlotID");
        NativeFieldInfoPtr_m_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_ActionID");
        NativeFieldInfoPtr_m_ReloadableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_ReloadableItems");
        NativeFieldInfoPtr_m_ReloadEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_ReloadEvents");
        NativeFieldInfoPtr_m_InventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_InventoryItems");
        NativeFieldInfoPtr_m_EquippedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_EquippedItems");
        NativeFieldInfoPtr_m_CanReloadItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_CanReloadItems");
        NativeFieldInfoPtr_m_Reloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reload>.NativeClassPtr, "m_Reloaded");
        // Each method handle is looked up on the resolved class by its metadata token. The
        // wrappers above use whichever handle their name refers to.
        NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668360);
        NativeMethodInfoPtr_get_ReloadableItems_Public_get_Il2CppReferenceArray_1_IReloadableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668361);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668362);
        NativeMethodInfoPtr_RegisterSlotEvents_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668363);
        NativeMethodInfoPtr_UnregisterSlotEvents_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668364);
        NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668365);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668366);
        NativeMethodInfoPtr_StopItemReload_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668367);
        NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668368);
        NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668369);
        NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668370);
        // These handles back the public OnItemReload wrappers, which invoke them directly without
        // virtual lookup.
        NativeMethodInfoPtr_OnItemReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668371);
        NativeMethodInfoPtr_OnItemReloadFirstSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668372);
        NativeMethodInfoPtr_OnItemReloadSecondSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr_OnItemReloadThirdSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_ReloadItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr_OnItemReloadComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668376);
        NativeMethodInfoPtr_OnItemReloadCompleteFirstSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr_OnItemReloadCompleteSecondSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_OnItemReloadCompleteThirdSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr_ReloadItemComplete_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr_OnStartPickup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr_OnPickupItemIdentifier_Private_Void_IItemIdentifier_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr_OnTryReload_Private_Void_Int32_IItemIdentifier_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr_ShouldReload_Private_IReloadableItem_Item_IItemIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668386);
        // Handle for OnDestroy. Like Awake, it is used with virtual lookup, so overrides in native
        // subclasses run.
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668387);
        // Handle for the native constructor, invoked by the managed parameterless constructor
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reload>.NativeClassPtr, 100668388);
    }
}
