/*
 * Wraps a native IL2CPP Item object. Each method turns this wrapper into its native pointer, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, and then rethrows any native exception
 * as a managed one. Awake, Pickup, GetVisibleObject, CanCameraZoom and OnDestroy first resolve the
 * override for the object's runtime class; the other methods invoke a fixed method pointer. Boxed
 * value results are unboxed, and object results become pooled wrappers, with a zero pointer mapped
 * to null. The field properties read and write native memory at the offset the runtime reports for
 * each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items
{
	public partial class Item : StateBehavior
	{
		public unsafe bool VisibleObjectActive
		{
			[CallerCount(0)]
			get
			{
				// The NotNull conversion fails on a null wrapper instead of passing a zero
				// instance into native code.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument array is null, and a native
				// exception comes back through the out parameter rather than being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleObjectActive_Public_get_Boolean_0, instance, null, out nint exception);
				// This check must run before unboxing, because when the native call throws, the
				// result is not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the value data inside the boxed object, and that
				// data is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512645, XrefRangeEnd = 512788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking up the method on the instance picks a subclass's override, so a derived
			// item's Awake runs instead of the base version.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 512822, RefRangeEnd = 512823, XrefRangeStart = 512788, XrefRangeEnd = 512822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Start is invoked through its fixed method pointer with no virtual lookup, so the
			// same native method runs for every subclass.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512823, XrefRangeEnd = 512843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Pickup()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved per instance like Awake, so a subclass's Pickup override is the one
			// invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Pickup_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 512852, RefRangeEnd = 512857, XrefRangeStart = 512851, XrefRangeEnd = 512852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WillEquip()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like Start, this is a direct, non-virtual invocation with no arguments and no
			// result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillEquip_Public_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 512972, RefRangeEnd = 512973, XrefRangeStart = 512942, XrefRangeEnd = 512972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unequip()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invocation; any native exception surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513004, XrefRangeEnd = 513005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual GameObject GetVisibleObject()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup means a subclass can supply a different visible object.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_New_GameObject_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pool hands back a managed GameObject
			// wrapper for that pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 513005, RefRangeEnd = 513010, XrefRangeStart = 513005, XrefRangeEnd = 513005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsActive()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed the same way as in VisibleObjectActive.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe virtual bool CanCameraZoom()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved per instance, so a subclass can change whether camera zoom is allowed.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 513033, RefRangeEnd = 513036, XrefRangeStart = 513010, XrefRangeEnd = 513033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SnapAnimator()
		{
			// Direct invocation with no arguments; only exceptions flow back.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapAnimator_Public_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 513531, RefRangeEnd = 513533, XrefRangeStart = 513512, XrefRangeEnd = 513531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invocation of the native Remove on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513533, XrefRangeEnd = 513546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDestroy()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved per instance so a subclass's OnDestroy runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 513588, RefRangeEnd = 513589, XrefRangeStart = 513546, XrefRangeEnd = 513588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Item SpawnItem(GameObject character, Item item)
		{
			// il2cpp_runtime_invoke reads an array of pointers, one slot per parameter, so two
			// slots are stack-allocated for character and item.
			nint* arguments = stackalloc nint[2];
			// The plain conversion, unlike NotNull, turns a null character into a zero pointer
			// that is passed on to native code.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// A static method has no instance, so 0 is passed in its place.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnItem_Public_Static_Item_GameObject_Item_0, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null.
			return result == 0 ? null : Il2CppObjectPool.Get<Item>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513589, XrefRangeEnd = 513606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			// The base constructor has already bound this wrapper to a freshly allocated native
			// object, which il2cpp_object_new does not initialise; this call then runs the native
			// constructor on it.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only wraps an existing native object; no native constructor runs.
		/// </summary>
		public Item(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ItemDefinitionBase m_ItemDefinition
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports; the pointer-sized reference stored there is then read.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinition);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ItemDefinitionBase>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_SlotID
		{
			// Value-type fields hold no references, so they are read and written directly with no
			// write barrier.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotID));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotID)) = value;
		}

		public unsafe int m_AnimatorItemID
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorItemID));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorItemID)) = value;
		}

		public unsafe int m_AnimatorMovementSetID
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMovementSetID));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMovementSetID)) = value;
		}

		public unsafe bool m_DominantItem
		{
			// Bool fields are accessed as a single bool at the field offset; the same pattern is
			// used for the other flags below.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DominantItem));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DominantItem)) = value;
		}

		public unsafe bool m_UniqueItemSet
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniqueItemSet));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniqueItemSet)) = value;
		}

		public unsafe bool m_AllowCameraZoom
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowCameraZoom));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowCameraZoom)) = value;
		}

		public unsafe GameObject m_DropPrefab
		{
			get
			{
				// Read like m_ItemDefinition: a zero pointer yields null, otherwise a pooled
				// GameObject wrapper.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropPrefab);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in m_ItemDefinition.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_DropVelocityMultiplier
		{
			// The float is read and written in place at the field offset.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropVelocityMultiplier));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropVelocityMultiplier)) = value;
		}

		public unsafe bool m_FullInventoryDrop
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullInventoryDrop));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullInventoryDrop)) = value;
		}

		public unsafe bool m_DropConsumableItems
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropConsumableItems));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropConsumableItems)) = value;
		}

		public unsafe AnimationEventTrigger m_EquipEvent
		{
			get
			{
				// A zero stored pointer maps to null; otherwise a pooled AnimationEventTrigger
				// wrapper is returned.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipEvent);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the assigned trigger visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationEventTrigger m_EquipCompleteEvent
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipCompleteEvent);
				nint pointer = *(nint*)fieldAddress;
				// Same null mapping as m_EquipEvent, applied to the second trigger field.
				return pointer == 0 ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native field to zero through the same barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipCompleteEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
