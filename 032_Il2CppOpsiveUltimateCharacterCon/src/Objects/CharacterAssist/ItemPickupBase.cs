/*
 * Exposes a native ItemPickupBase object and its nested PickupSet type to managed code by
 * forwarding most members to the IL2CPP runtime. Each class's static constructor resolves its
 * native class pointer first. It then looks up field handles by name and method handles by
 * metadata token, and every later member depends on those handles. Properties and methods pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * turn the returned pointer into a pooled wrapper or an unboxed value. The m_-prefixed accessors
 * skip the native methods and read or write field memory directly at the offset the runtime
 * reports.
 */
namespace Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist
{
    /// <summary>
    /// Managed proxy over a native ItemPickupBase instance that derives from ObjectPickup. The
    /// wrapper holds a pointer to the native object and keeps no pickup state of its own, so every
    /// read and write below lands in native memory or runs native code.
    /// </summary>
    public class ItemPickupBase : global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ObjectPickup
    {
        /// <summary>
        /// Native field handles, each resolved once by name in the static constructor. They are
        /// never dereferenced directly; il2cpp_field_get_offset turns each into a byte offset from
        /// the start of the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ItemPickupSet;
        private static readonly nint NativeFieldInfoPtr_m_AlwaysPickup;
        private static readonly nint NativeFieldInfoPtr_m_PickedUp;
        /// <summary>
        /// Native method handles, filled once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Handles for virtual methods are first passed through
        /// il2cpp_object_get_virtual_method so the object's actual class picks the implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemPickupSet_Public_get_Il2CppReferenceArray_1_PickupSet_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemPickupSet_Public_set_Void_Il2CppReferenceArray_1_PickupSet_0;
        private static readonly nint NativeMethodInfoPtr_get_AlwaysPickup_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AlwaysPickup_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerEnter_Public_Virtual_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TriggerEnter_Public_Void_GameObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryItemPickup_Private_Void_InventoryBase_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DoItemPickup_Public_Void_GameObject_InventoryBase_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemDefinitionAmount_0;
        private static readonly nint NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0;
        private static readonly nint NativeMethodInfoPtr_DoItemIdentifierPickup_Public_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DoItemIdentifierPickupInternal_Protected_Abstract_Virtual_New_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnWillEquipItem_Private_Void_Item_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before the class is first used and fills every static handle above. The class
        /// pointer must be stored first, because each field and method lookup in this constructor
        /// takes it as the class to search.
        /// </summary>
        static ItemPickupBase()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the generic Il2CppClassPointerStore makes it available to this wrapper, to
            // the nested PickupSet lookup and to object allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.CharacterAssist", "ItemPickupBase");
            // Runs the native class initializer so native static state is ready before any method
            // handle below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase>.NativeClassPtr);
            // Field lookups are by exact native field name, so these strings must match the native
            // declarations or the m_ accessors further down have no valid offset to use.
            ItemPickupBase.NativeFieldInfoPtr_m_ItemPickupSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, "m_ItemPickupSet");
            ItemPickupBase.NativeFieldInfoPtr_m_AlwaysPickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, "m_AlwaysPickup");
            ItemPickupBase.NativeFieldInfoPtr_m_PickedUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, "m_PickedUp");
            // Methods are resolved by metadata token rather than by name. Overloads that share a
            // name, such as the two TriggerEnter variants, therefore each get their own handle.
            ItemPickupBase.NativeMethodInfoPtr_get_ItemPickupSet_Public_get_Il2CppReferenceArray_1_PickupSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664596);
            ItemPickupBase.NativeMethodInfoPtr_set_ItemPickupSet_Public_set_Void_Il2CppReferenceArray_1_PickupSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664597);
            ItemPickupBase.NativeMethodInfoPtr_get_AlwaysPickup_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664598);
            ItemPickupBase.NativeMethodInfoPtr_set_AlwaysPickup_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664599);
            ItemPickupBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664600);
            ItemPickupBase.NativeMethodInfoPtr_TriggerEnter_Public_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664601);
            ItemPickupBase.NativeMethodInfoPtr_TriggerEnter_Public_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664602);
            ItemPickupBase.NativeMethodInfoPtr_TryItemPickup_Private_Void_InventoryBase_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664603);
            ItemPickupBase.NativeMethodInfoPtr_DoItemPickup_Public_Void_GameObject_InventoryBase_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664604);
            ItemPickupBase.NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemDefinitionAmount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664605);
            ItemPickupBase.NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664606);
            ItemPickupBase.NativeMethodInfoPtr_DoItemIdentifierPickup_Public_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664607);
            ItemPickupBase.NativeMethodInfoPtr_DoItemIdentifierPickupInternal_Protected_Abstract_Virtual_New_Boolean_GameObject_InventoryBase_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664608);
            ItemPickupBase.NativeMethodInfoPtr_OnWillEquipItem_Private_Void_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664609);
            ItemPickupBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr, 100664610);
        }

        /// <summary>
        /// Goes through the native get and set accessors, so any logic they hold runs. By contrast,
        /// m_ItemPickupSet further down touches the backing field directly.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet> ItemPickupSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]            get
            {
                // Rejects a wrapper that is not bound to a native object before any native call is
                // made.
                global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the call
                // completes normally.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                // Invoked through the stored handle without virtual lookup, so this class's own
                // getter runs whatever the runtime class of the object is.
                global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_get_ItemPickupSet_Public_get_Il2CppReferenceArray_1_PickupSet_0, ptr_0, (void**)ptr_2, out intPtr);
                // Turns a non-zero native exception pointer into a managed throw before the return
                // value is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed array wrapper for that native array.
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet> result = ((intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet>>(intPtr4) : null);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            set
            {
                // The setter needs the same bound native object as the getter.
                global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // One pointer-sized stack slot holds the single argument and lives only for this
                // call.
                global::System.IntPtr* ptr_2 = stackalloc global::System.IntPtr[(int)1];
                *ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The result pointer is ignored because the native setter returns void.
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_set_ItemPickupSet_Public_set_Void_Il2CppReferenceArray_1_PickupSet_0, ptr_0, (void**)ptr_2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is shown here. Use m_AlwaysPickup to change the flag without calling a
        /// native method.
        /// </summary>
        public unsafe bool AlwaysPickup
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]            get
            {
                global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_get_AlwaysPickup_Public_get_Boolean_0, ptr_0, (void**)ptr_2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
                // pointer to the payload, which is read as a managed bool. For example, a boxed
                // true comes back as a pointer whose payload reads true.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches through the native virtual table, so a native subclass that overrides Awake
        /// runs its own version when this is called on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511813, XrefRangeEnd = 511845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Awake()
        {
            global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
            // Looks up the implementation on the object's runtime class, then invokes it with no
            // arguments. The lookup is repeated on each call instead of cached, because different
            // instances may resolve to different overrides.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ptr_0, (void**)ptr_2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511845, XrefRangeEnd = 511846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void TriggerEnter(global::UnityEngine.GameObject other)
        {
            global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr_2 = stackalloc global::System.IntPtr[(int)1];
            *ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Virtual lookup again, so a subclass's native TriggerEnter override receives the
            // call.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_TriggerEnter_Public_Virtual_Void_GameObject_0), ptr_0, (void**)ptr_2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Always dispatched virtually, so the array returned comes from the native subclass the
        /// object actually is. Zero maps to null, as with ItemPickupSet.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> GetItemDefinitionAmounts()
        {
            global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
            // No arguments are sent. The implementation is chosen from the object's runtime class
            // before invoking.
            global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_GetItemDefinitionAmounts_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemDefinitionAmount_0), ptr_0, (void**)ptr_2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr4 = intPtr3;
            // The array wrapper refers to the native array, so changing its elements affects the
            // pickup's native data.
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> result = ((intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount>>(intPtr4) : null);
            return result;
        }

        /// <summary>
        /// Virtually dispatched counterpart of GetItemDefinitionAmounts. A null array is forwarded
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetItemDefinitionAmounts(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemDefinitionAmount> itemDefinitionAmounts)
        {
            global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr_2 = stackalloc global::System.IntPtr[(int)1];
            *ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemDefinitionAmounts);
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr_SetItemDefinitionAmounts_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemDefinitionAmount_0), ptr_0, (void**)ptr_2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand new native object, then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ItemPickupBase()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase>.NativeClassPtr))
        {
            global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
            // Runs the native parameterless constructor on the freshly allocated object, so native
            // field initializers are applied before the wrapper is used.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeMethodInfoPtr__ctor_Protected_Void_0, ptr_0, (void**)ptr_2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and the native
        /// constructor is not run again.
        /// </summary>
        public ItemPickupBase(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing field, bypassing the native ItemPickupSet accessors and
        /// whatever they do.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet> m_ItemPickupSet
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, an object at address A with an offset of 0x18 has this field at A +
                // 0x18.
                global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_ItemPickupSet);
                // The field stores a native object pointer, so one pointer-sized read yields the
                // array reference.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr_0;
                // An unset field reads as a zero pointer and maps to null instead of producing a
                // wrapper around nothing.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet>>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector records
                // it. A raw pointer store could let the collector miss that the array is still
                // reachable from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (global::System.IntPtr)(byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_ItemPickupSet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field, so reads and writes are direct memory accesses with no write
        /// barrier, since no object reference is stored.
        /// </summary>
        public unsafe bool m_AlwaysPickup
        {
            get
            {
                // Same base-plus-offset addressing as the reference fields, read as a single bool.
                global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_AlwaysPickup);
                return *(bool*)(void*)ptr_0;
            }
            set
            {
                *(bool*)((global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_AlwaysPickup)) = value;
            }
        }

        /// <summary>
        /// No property in this class wraps this field, so this accessor is the way to read or set
        /// the picked-up flag from managed code. Writing it changes native state with no native
        /// method running.
        /// </summary>
        public unsafe bool m_PickedUp
        {
            get
            {
                // Reads the bool at the object's base address plus the field's runtime offset.
                global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_PickedUp);
                return *(bool*)(void*)ptr_0;
            }
            set
            {
                *(bool*)((global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.NativeFieldInfoPtr_m_PickedUp)) = value;
            }
        }

        /// <summary>
        /// Managed proxy for the native nested PickupSet type, a plain object rather than a
        /// component. Instances are held in the ItemPickupSet array of the outer class.
        /// </summary>
        [global::System.Serializable]
        public class PickupSet : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type, looked up by name in its own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Item;
            private static readonly nint NativeFieldInfoPtr_m_CategoryID;
            private static readonly nint NativeFieldInfoPtr_m_ItemSet;
            private static readonly nint NativeFieldInfoPtr_m_Default;
            /// <summary>
            /// Method handles for the nested type's accessors and constructor, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_set_CategoryID_Public_set_Void_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_get_ItemSet_Public_get_ItemSet_0;
            private static readonly nint NativeMethodInfoPtr_set_ItemSet_Public_set_Void_ItemSet_0;
            private static readonly nint NativeMethodInfoPtr_get_Default_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_Default_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class inside the outer native class and then fills the nested
            /// handles. The outer class pointer must already be set, because it is the scope
            /// searched for "PickupSet".
            /// </summary>
            static PickupSet()
            {
                // Nested types are found by name within their declaring class, not by assembly and
                // namespace as the outer class is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase>.NativeClassPtr, "PickupSet");
                // Runs the nested class's native initializer before any of its methods are
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet>.NativeClassPtr);
                ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, "m_Item");
                ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_CategoryID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, "m_CategoryID");
                ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_ItemSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, "m_ItemSet");
                ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, "m_Default");
                // Token lookups use the nested class pointer, not the outer one, so each handle
                // belongs to PickupSet.
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_Item_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664611);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_Item_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664612);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664613);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_CategoryID_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664614);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_ItemSet_Public_get_ItemSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664615);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_ItemSet_Public_set_Void_ItemSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664616);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_Default_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664617);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_Default_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664618);
                ItemPickupBase.PickupSet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr, 100664619);
            }

            /// <summary>
            /// Reads and writes the item game object through the native accessors. A zero result
            /// becomes null.
            /// </summary>
            public unsafe global::UnityEngine.GameObject Item
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(9)]                get
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                    global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_Item_Public_get_GameObject_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr4 = intPtr3;
                    // A non-zero pointer is wrapped as a GameObject through the object pool. A
                    // zero pointer, meaning no object, returns null.
                    global::UnityEngine.GameObject result = ((intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr4) : null);
                    return result;
                }
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(98)]
                set
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // One argument slot holds the game object's native pointer, or zero when
                    // assigning null.
                    global::System.IntPtr* ptr_2 = stackalloc global::System.IntPtr[(int)1];
                    *ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Non-virtual invoke of the nested setter. Any native exception is rethrown on
                    // the next line.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_Item_Public_set_Void_GameObject_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only here. m_CategoryID is the direct way to set the stored identifier.
            /// </summary>
            public unsafe uint CategoryID
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]                get
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                    global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed uint result is unboxed and read as four bytes. For example, a
                    // native return of 7 arrives boxed and reads back as 7u here.
                    return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Item set reference, read and written through native accessors. A null result or
            /// argument maps to a zero pointer and back.
            /// </summary>
            public unsafe global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemSet ItemSet
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(2)]                get
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                    global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_ItemSet_Public_get_ItemSet_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr4 = intPtr3;
                    // The returned pointer is wrapped as an ItemSet only when non-zero.
                    global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemSet result = ((intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemSet>(intPtr4) : null);
                    return result;
                }
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(51)]
                set
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // Single argument slot for the ItemSet pointer, or zero for null.
                    global::System.IntPtr* ptr_2 = stackalloc global::System.IntPtr[(int)1];
                    *ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_set_ItemSet_Public_set_Void_ItemSet_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only here. The getter's boxed bool is unboxed and read directly.
            /// </summary>
            public unsafe bool Default
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]                get
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                    global::System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr_get_Default_Public_get_Boolean_0, ptr_0, (void**)ptr_2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing reads the payload of the boxed Boolean returned by the native
                    // getter.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Allocates a new native PickupSet and runs its native constructor, in that order, for
            /// the same reason as the outer class's parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511809, XrefRangeEnd = 511813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe PickupSet()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPickupBase.PickupSet>.NativeClassPtr))
            {
                global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr_2 = default(global::System.IntPtr*);
                // Applies the native constructor to the newly allocated object, so native defaults
                // are in place before fields are touched.
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeMethodInfoPtr__ctor_Public_Void_0, ptr_0, (void**)ptr_2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native PickupSet, such as an element read from the
            /// ItemPickupSet array, without allocating or constructing.
            /// </summary>
            public PickupSet(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the item game object field, skipping the native Item accessors.
            /// </summary>
            public unsafe global::UnityEngine.GameObject m_Item
            {
                get
                {
                    // Field address equals object base plus runtime offset. The pointer stored
                    // there is the game object reference.
                    global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Item);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr_0;
                    // A zero field value means no item is assigned and yields null.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }
                set
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The game object reference is stored through the GC write barrier so the
                    // collector tracks it from this PickupSet.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (global::System.IntPtr)(byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A 32-bit unsigned field read and written in place. No barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe uint m_CategoryID
            {
                get
                {
                    // Reads four bytes at the field's offset as an unsigned value. The setter
                    // writes the same four bytes.
                    global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_CategoryID);
                    return *(uint*)(void*)ptr_0;
                }
                set
                {
                    *(uint*)((global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_CategoryID)) = value;
                }
            }

            /// <summary>
            /// Direct access to the ItemSet reference field, skipping the native ItemSet accessors.
            /// </summary>
            public unsafe global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemSet m_ItemSet
            {
                get
                {
                    global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_ItemSet);
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr_0;
                    // A zero field means no item set is assigned and returns null.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Inventory.ItemSet>(intPtr);
                }
                set
                {
                    global::System.IntPtr ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the ItemSet pointer through the write barrier. A null value stores a
                    // zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, (global::System.IntPtr)(byte*)ptr_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_ItemSet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The default flag read and written directly at its offset, with no native method
            /// involved.
            /// </summary>
            public unsafe bool m_Default
            {
                get
                {
                    global::System.IntPtr ptr_0 = (global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Default);
                    return *(bool*)(void*)ptr_0;
                }
                set
                {
                    *(bool*)((global::System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.ItemPickupBase.PickupSet.NativeFieldInfoPtr_m_Default)) = value;
                }
            }
        }
    }
}
