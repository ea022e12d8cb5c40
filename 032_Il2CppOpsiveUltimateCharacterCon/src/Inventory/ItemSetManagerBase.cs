/*
 * Lets managed code drive an item-set manager component that lives in the IL2CPP runtime, through
 * native class, field and method handles. The static constructor resolves each handle once, before
 * any member runs. Method wrappers pack their arguments into a pointer array and call
 * `il2cpp_runtime_invoke`. They rethrow any native exception and unbox or wrap the result. Field
 * properties skip the runtime call: they read or write the object's memory at the field offset
 * reported by the runtime. An instance is either a new native object or a wrapper around a native
 * object that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Items;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Inventory
{
	/// <summary>
	/// Component wrapper whose state all lives in the native object behind the base pointer. Every
	/// property and method below resolves `this` to that pointer first, so a wrapper built on an
	/// invalid pointer fails at its first member access, not at construction.
	/// </summary>
	public class ItemSetManagerBase : MonoBehaviour
	{
		/// <summary>
		/// C# runs this before the first use of the type, so every handle below is set before any
		/// wrapper member reads it. The class pointer has to be resolved first, because the
		/// class-init call and each field and method lookup take it as their scope.
		/// </summary>
		static ItemSetManagerBase()
		{
			Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemSetManagerBase");
			// Runs the native class's own static initialization, so native code reached through
			// the method handles sees its static state ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr);
			// Field handles are looked up by their native names. The accessors further down turn
			// each one into a byte offset on every access.
			ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryItemSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_CategoryItemSets");
			ItemSetManagerBase.NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_Initialized");
			ItemSetManagerBase.NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_GameObject");
			ItemSetManagerBase.NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_Inventory");
			ItemSetManagerBase.NativeFieldInfoPtr_m_ActiveItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_ActiveItemSetIndex");
			ItemSetManagerBase.NativeFieldInfoPtr_m_NextItemSetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_NextItemSetIndex");
			ItemSetManagerBase.NativeFieldInfoPtr_m_CheckedItemIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_CheckedItemIdentifiers");
			ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, "m_CategoryIndexMap");
			// Method handles are looked up by metadata token, not by name. This keeps overloads
			// apart: the two `IsDefaultItemCategory` forms and the `AddItemSet` forms share a name
			// but get separate handles.
			ItemSetManagerBase.NativeMethodInfoPtr_get_CategoryItemSets_Public_get_Il2CppReferenceArray_1_CategoryItemSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665840);
			ItemSetManagerBase.NativeMethodInfoPtr_set_CategoryItemSets_Public_set_Void_Il2CppReferenceArray_1_CategoryItemSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665841);
			ItemSetManagerBase.NativeMethodInfoPtr_get_ActiveItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665842);
			ItemSetManagerBase.NativeMethodInfoPtr_get_NextItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665843);
			ItemSetManagerBase.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665844);
			ItemSetManagerBase.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665845);
			ItemSetManagerBase.NativeMethodInfoPtr_CategoryToIndex_Public_Int32_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665846);
			ItemSetManagerBase.NativeMethodInfoPtr_CategoryIDToIndex_Public_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665847);
			ItemSetManagerBase.NativeMethodInfoPtr_IsCategoryMember_Public_Boolean_ItemDefinitionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665848);
			ItemSetManagerBase.NativeMethodInfoPtr_IsCategoryMember_Private_Boolean_IItemCategoryIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665849);
			ItemSetManagerBase.NativeMethodInfoPtr_IsDefaultItemCategory_Public_Boolean_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665850);
			ItemSetManagerBase.NativeMethodInfoPtr_IsDefaultItemCategory_Private_Boolean_ItemDefinitionBase_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665851);
			ItemSetManagerBase.NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665852);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItem_Private_Void_Item_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665853);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Private_Void_Item_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665854);
			ItemSetManagerBase.NativeMethodInfoPtr_IsChildOf_Private_Boolean_ItemDefinitionBase_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665855);
			ItemSetManagerBase.NativeMethodInfoPtr_DuplicateItemSet_Private_Void_Item_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665856);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Public_Void_Item_ItemSet_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665857);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Private_Void_Item_ItemSet_Boolean_IItemCategoryIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665858);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Public_Void_ItemSet_Boolean_IItemCategoryIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665859);
			ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Private_Void_ItemSet_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665860);
			ItemSetManagerBase.NativeMethodInfoPtr_GetItemSetIndex_Public_Int32_Item_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665861);
			ItemSetManagerBase.NativeMethodInfoPtr_GetDefaultItemSetIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665862);
			ItemSetManagerBase.NativeMethodInfoPtr_GetTargetItemSetIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665863);
			ItemSetManagerBase.NativeMethodInfoPtr_IsItemSetValid_Public_Boolean_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665864);
			ItemSetManagerBase.NativeMethodInfoPtr_NextActiveItemSetIndex_Public_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665865);
			ItemSetManagerBase.NativeMethodInfoPtr_UpdateNextItemSet_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665866);
			ItemSetManagerBase.NativeMethodInfoPtr_UpdateActiveItemSet_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665867);
			ItemSetManagerBase.NativeMethodInfoPtr_SetDefaultItemSet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665868);
			ItemSetManagerBase.NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665869);
			ItemSetManagerBase.NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665870);
			ItemSetManagerBase.NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665871);
			ItemSetManagerBase.NativeMethodInfoPtr_GetNextItemIdentifier_Public_IItemIdentifier_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665872);
			ItemSetManagerBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665873);
			ItemSetManagerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr, 100665874);
		}

		/// <summary>
		/// Goes through the native getter and setter methods rather than the raw field. Any logic
		/// in the native accessors runs, which the `m_CategoryItemSets` field property further down
		/// would bypass.
		/// </summary>
		public unsafe Il2CppReferenceArray<CategoryItemSet> CategoryItemSets
		{
			// Caller-count and scan-range attributes are interop metadata. Nothing in this class
			// reads them, and they do not change how the call behaves.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments, so the argument array is null. A native exception is not thrown
				// here; it comes back through `exc` and is handled on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_get_CategoryItemSets_Public_get_Il2CppReferenceArray_1_CategoryItemSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// When `exc` is non-zero this throws a managed exception that wraps the native
				// one, so the return value is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and null is returned. Any
				// other pointer is wrapped through `Il2CppObjectPool` as an array of
				// `CategoryItemSet`.
				return (Il2CppReferenceArray<CategoryItemSet>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CategoryItemSet>>(intPtr) : null);
			}
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument array on the stack. The slot holds the native pointer of
				// `value`, which is zero when `value` is null, so assigning null passes a null
				// array to the native setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing useful. `intPtr` is never read, and only `exc`
				// matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_set_CategoryItemSets_Public_set_Void_Il2CppReferenceArray_1_CategoryItemSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only through the native getter; it returns the whole native int array, not a copy
		/// of one element. Writes go to the array that the native object holds.
		/// </summary>
		public unsafe Il2CppStructArray<int> ActiveItemSetIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_get_ActiveItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as the other array getters: a zero pointer becomes null, and
				// anything else is wrapped as an `Il2CppStructArray` of int.
				return (Il2CppStructArray<int>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
			}
		}

		/// <summary>
		/// Read-only counterpart to `ActiveItemSetIndex`, backed by its own native getter. Both
		/// return arrays of int, not a single index.
		/// </summary>
		public unsafe Il2CppStructArray<int> NextItemSetIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_get_NextItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Il2CppStructArray<int>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
			}
		}

		/// <summary>
		/// Unity invokes the native `Awake` itself. Calling this wrapper runs that same native
		/// method again on the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519080, XrefRangeEnd = 519104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The return pointer is discarded because the native method returns void. Only the
			// exception check follows.
			IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native int result. A null `category` is passed as a zero pointer, and how
		/// that is handled depends on the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 519107, RefRangeEnd = 519108, XrefRangeStart = 519104, XrefRangeEnd = 519107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CategoryToIndex(IItemCategoryIdentifier category)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
			// Slot 0 carries the category object's native pointer. Argument order in the array
			// must match the native parameter order.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_CategoryToIndex_Public_Int32_IItemCategoryIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. `il2cpp_object_unbox` yields a pointer
			// to the raw int inside the box, which is then read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-argument form. It is bound to its own public native method, separate from the
		/// two-argument overload below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519135, XrefRangeEnd = 519145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDefaultItemCategory(ItemDefinitionBase itemDefinition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemDefinition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_IsDefaultItemCategory_Public_Boolean_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two-argument form, bound through its token to the private native overload. Runtime
		/// invoke reaches it regardless of C# access rules.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 519157, RefRangeEnd = 519160, XrefRangeStart = 519145, XrefRangeEnd = 519157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDefaultItemCategory(ItemDefinitionBase itemDefinition, IItemCategoryIdentifier itemCategory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemDefinition);
			// Slot 1 must hold the category and slot 0 the item definition. Swapping them would
			// hand the native method arguments of the wrong types.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemCategory);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_IsDefaultItemCategory_Private_Boolean_ItemDefinitionBase_IItemCategoryIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bound to a private native method whose name suggests a handler for added items. Calling
		/// it here runs that native handler directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519160, XrefRangeEnd = 519162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAddItem(Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both pointers go through `Il2CppObjectBaseToPtr`, which gives zero for null, so a null
		/// item or category reaches native code as a null reference rather than failing here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 519182, RefRangeEnd = 519184, XrefRangeStart = 519162, XrefRangeEnd = 519182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(Item item, IItemCategoryIdentifier category)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_AddItem_Private_Void_Item_IItemCategoryIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument `AddItemSet` overload taking an item and a category. Its native handle is
		/// distinct from the other `AddItemSet` handles, which are resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 519300, RefRangeEnd = 519301, XrefRangeStart = 519184, XrefRangeEnd = 519300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItemSet(Item item, IItemCategoryIdentifier category)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_AddItemSet_Private_Void_Item_IItemCategoryIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native code whether `possibleChild` relates to `possibleParent`. Argument order
		/// matters: slot 0 is the possible child and slot 1 the possible parent.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 519333, RefRangeEnd = 519335, XrefRangeStart = 519301, XrefRangeEnd = 519333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsChildOf(ItemDefinitionBase possibleChild, ItemDefinitionBase possibleParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(possibleChild);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(possibleParent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_IsChildOf_Private_Boolean_ItemDefinitionBase_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean result is unboxed and read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Like `Awake`, this is a Unity lifecycle method on the native side. Invoking it manually
		/// runs the native teardown on an object that may still be in use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519604, XrefRangeEnd = 519630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor on it.
		/// The two steps are separate: `il2cpp_object_new` alone does not run constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemSetManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetManagerBase>.NativeClassPtr))
		{
			// The instance pointer exists here because the chained constructor already allocated
			// and bound it. That is why the invoke can use `this`.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ItemSetManagerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// the object pool uses when it turns a returned pointer into a wrapper.
		/// </summary>
		public ItemSetManagerBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access with no native call. The getter reads the reference stored at the
		/// field's offset inside the native object.
		/// </summary>
		public unsafe Il2CppReferenceArray<CategoryItemSet> m_CategoryItemSets
		{
			get
			{
				// Object base pointer plus the runtime-reported field offset. For example, with
				// the object at address A and an offset of 16, the reference is read from A + 16.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryItemSets));
				// The slot holds a native object pointer. Zero means the field is null.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppReferenceArray<CategoryItemSet>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CategoryItemSet>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, so the collector
				// tracks the new reference. A plain pointer write could leave the referenced array
				// unaccounted for.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryItemSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the bool is read and written in place at its offset, with no boxing
		/// and no write barrier, because it holds no reference.
		/// </summary>
		public unsafe bool m_Initialized
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_Initialized));
				// Reads the byte at the field offset as a bool.
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_Initialized)) = value;
			}
		}

		/// <summary>
		/// Reference field read at its offset. A zero slot gives null, and anything else is wrapped
		/// as a Unity `GameObject`.
		/// </summary>
		public unsafe GameObject m_GameObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_GameObject));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native `InventoryBase` reference. Reads and writes follow the same
		/// offset-and-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe InventoryBase m_Inventory
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_Inventory));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind the `ActiveItemSetIndex` getter. Setting it replaces the array
		/// reference directly, without any native logic.
		/// </summary>
		public unsafe Il2CppStructArray<int> m_ActiveItemSetIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_ActiveItemSetIndex));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStructArray<int>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_ActiveItemSetIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind the `NextItemSetIndex` getter, with the same direct-write behaviour as
		/// `m_ActiveItemSetIndex`.
		/// </summary>
		public unsafe Il2CppStructArray<int> m_NextItemSetIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_NextItemSetIndex));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStructArray<int>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_NextItemSetIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native hash set of item identifiers, wrapped as an `Il2CppSystem` collection. Changes
		/// made through the wrapper change the set that the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<IItemIdentifier> m_CheckedItemIdentifiers
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CheckedItemIdentifiers));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppSystem.Collections.Generic.HashSet<IItemIdentifier>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IItemIdentifier>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CheckedItemIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from category identifier to int. Assigning null through the setter
		/// stores a zero pointer in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<IItemCategoryIdentifier, int> m_CategoryIndexMap
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryIndexMap));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppSystem.Collections.Generic.Dictionary<IItemCategoryIdentifier, int>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IItemCategoryIdentifier, int>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemSetManagerBase.NativeFieldInfoPtr_m_CategoryIndexMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor and read by the field properties on
		/// every access to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CategoryItemSets;

		private static readonly IntPtr NativeFieldInfoPtr_m_Initialized;

		private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActiveItemSetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_NextItemSetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_CheckedItemIdentifiers;

		private static readonly IntPtr NativeFieldInfoPtr_m_CategoryIndexMap;

		/// <summary>
		/// Method handles, filled once by the static constructor. Each wrapper passes one to
		/// `il2cpp_runtime_invoke` to select the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CategoryItemSets_Public_get_Il2CppReferenceArray_1_CategoryItemSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CategoryItemSets_Public_set_Void_Il2CppReferenceArray_1_CategoryItemSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextItemSetIndex_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Handle for the native `Initialize` method, taking a bool. It is resolved here, and no
		/// wrapper in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CategoryToIndex_Public_Int32_IItemCategoryIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_CategoryIDToIndex_Public_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCategoryMember_Public_Boolean_ItemDefinitionBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCategoryMember_Private_Boolean_IItemCategoryIdentifier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDefaultItemCategory_Public_Boolean_ItemDefinitionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDefaultItemCategory_Private_Boolean_ItemDefinitionBase_IItemCategoryIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_Item_IItemCategoryIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemSet_Private_Void_Item_IItemCategoryIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChildOf_Private_Boolean_ItemDefinitionBase_ItemDefinitionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_DuplicateItemSet_Private_Void_Item_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemSet_Public_Void_Item_ItemSet_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemSet_Private_Void_Item_ItemSet_Boolean_IItemCategoryIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemSet_Public_Void_ItemSet_Boolean_IItemCategoryIdentifier_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItemSet_Private_Void_ItemSet_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemSetIndex_Public_Int32_Item_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultItemSetIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetItemSetIndex_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsItemSetValid_Public_Boolean_Int32_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextActiveItemSetIndex_Public_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNextItemSet_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveItemSet_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultItemSet_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquipItemIdentifier_Public_IItemIdentifier_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextItemIdentifier_Public_IItemIdentifier_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless constructor after it
		/// allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
