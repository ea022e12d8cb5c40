/*
 * Wraps a native IL2CPP ItemMonitor object so managed code can read and write two of its reference
 * fields, call its OnAttachCharacter method and create new instances. The static constructor looks
 * up the native class once, initializes it, and resolves field and method handles that every
 * member then uses with the object's native pointer. The method call and the constructor pass
 * their arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * field properties find each field from its native offset; a read maps a zero pointer to null, and
 * a write goes through the garbage collector's write barrier.
 */
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace Il2CppOpsive.UltimateCharacterController.UI
{
    public class ItemMonitor : CharacterMonitor
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer; no native
        /// constructor runs on this path.
        /// </summary>
        public ItemMonitor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle; the matching property asks the runtime for its byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrimaryCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterInventory;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPickupItemIdentifier_Protected_Virtual_New_Void_IItemIdentifier_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateDominantItem_Protected_Virtual_New_Void_Item_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseConsumableItemIdentifier_Protected_Virtual_New_Void_Item_IItemIdentifier_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAdjustItemIdentifierAmount_Protected_Virtual_New_Void_IItemIdentifier_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Must run before any member, because every accessor and call depends on the class pointer
        /// and handles set here.
        /// </summary>
        static ItemMonitor()
        {
            Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.UI", "ItemMonitor");
            // Initializes the native class so its static state is ready before the field and
            // method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr);
            NativeFieldInfoPtr_m_PrimaryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, "m_PrimaryCount");
            NativeFieldInfoPtr_m_CharacterInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, "m_CharacterInventory");
            NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_OnPickupItemIdentifier_Protected_Virtual_New_Void_IItemIdentifier_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_OnUpdateDominantItem_Protected_Virtual_New_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_OnUseConsumableItemIdentifier_Protected_Virtual_New_Void_Item_IItemIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_OnAdjustItemIdentifierAmount_Protected_Virtual_New_Void_IItemIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr, 100663607);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 501360, RefRangeEnd = 501362, XrefRangeStart = 501251, XrefRangeEnd = 501360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAttachCharacter(GameObject character)
        {
            // Throws before any argument is built if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot, because the native method takes a single parameter; the size
            // expression works out to 1.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)1 * (int)(sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Resolves the override for the object's real native class, so a subclass override
            // runs instead of ItemMonitor's own. The result is ignored because the method returns
            // nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Text m_PrimaryCount
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the object's base address plus the field
                // offset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)obj + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrimaryCount)) + 0);
                // A zero pointer becomes null; any other pointer is mapped to a managed Text
                // wrapper through the object pool.
                return (value == (IntPtr)0) ? ((Text)null) : (Il2CppObjectPool.Get<Text>(value));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector tracks the new reference held
                // by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrimaryCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InventoryBase m_CharacterInventory
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)obj + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterInventory)) + 0);
                // Same zero-to-null rule as m_PrimaryCount, here producing an InventoryBase
                // wrapper.
                return (value == (IntPtr)0) ? null : (Il2CppObjectPool.Get<InventoryBase>(value));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemMonitor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMonitor>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes a null argument array because the native constructor takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
