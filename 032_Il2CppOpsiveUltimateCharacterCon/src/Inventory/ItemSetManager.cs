/*
 * Exposes the native IL2CPP ItemSetManager object to managed code as a proxy that holds a native
 * pointer. The static constructor finds the native class, initializes it, and caches one field
 * handle and four method handles that every member below relies on. The ItemCollection property
 * calls the native getter and setter through il2cpp_runtime_invoke and turns native exceptions
 * into managed ones. m_ItemCollection instead reads and writes the backing field directly at its
 * native offset, so no native accessor code runs. A null native pointer maps to null, and a
 * non-null one is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Inventory
{
    public class ItemSetManager : ItemSetManagerBase
    {
        /// <summary>
        /// Field handle resolved by name; its only use is to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemCollection;
        
        /// <summary>
        /// Method handles are resolved by metadata token, so each must match the token of the same
        /// method in the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemCollection_Public_set_Void_ItemCollection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ItemSetManager()
        {
            Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemSetManager");
            // Runs the native class's static initialization before any handle lookup or call
            // depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr);
            ItemSetManager.NativeFieldInfoPtr_m_ItemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr, "m_ItemCollection");
            ItemSetManager.NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr, 100665836);
            ItemSetManager.NativeMethodInfoPtr_set_ItemCollection_Public_set_Void_ItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr, 100665837);
            ItemSetManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr, 100665838);
            ItemSetManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr, 100665839);
        }
        
        public unsafe ItemCollection ItemCollection
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws early if this proxy wraps no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSetManager.NativeMethodInfoPtr_get_ItemCollection_Public_get_ItemCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Native exceptions come back through the out pointer instead of unwinding, so
                // this call turns a non-zero one into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ItemCollection result;
                // A zero return means the native getter produced null; otherwise the pool supplies
                // a managed wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemCollection>(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 519011, RefRangeEnd = 519012, XrefRangeStart = 518996, XrefRangeEnd = 519011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array for the native setter. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, lets a null value pass as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSetManager.NativeMethodInfoPtr_set_ItemCollection_Public_set_Void_ItemCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519071, XrefRangeEnd = 519080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSetManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemSetManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public ItemSetManager(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe ItemCollection m_ItemCollection
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // raw reference stored there is then read.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManager.NativeFieldInfoPtr_m_ItemCollection));
                IntPtr ptr2 = *(IntPtr*)ptr;
                ItemCollection result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemCollection>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference;
                // a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManager.NativeFieldInfoPtr_m_ItemCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
