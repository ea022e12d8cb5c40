/*
 * Exposes an item's equip, unequip and drop settings to managed code by forwarding every property
 * access to its native implementation through the IL2CPP runtime. Each accessor passes this
 * object's native pointer and a native method handle to il2cpp_runtime_invoke, then immediately
 * rethrows any exception the native side reported. Getters for value types unbox the returned
 * boxed result and read the raw value. Getters for reference types turn the returned pointer into
 * a managed wrapper, or into null for a zero pointer. Setters pass their one argument as a single
 * native pointer held in a stack array.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Utility;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items;

public partial class Item : StateBehavior
{
	public unsafe ItemDefinitionBase ItemDefinition
	{
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			// No argument array is passed because the getter takes no parameters; exc receives the
			// native exception pointer, if any, for the next line to inspect.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of a bogus pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero return means the native field is null and maps to C# null; any other pointer
			// is resolved through the object pool into an ItemDefinitionBase wrapper.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemDefinitionBase>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(80)]
		set
		{
			// The native invoke expects an array of pointers, one per parameter; a single stack
			// slot holds the value's native pointer and lives only for the duration of this call.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The void setter returns nothing useful, so only the exception output is examined
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDefinition_Public_set_Void_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int SlotID
	{
		[CallerCount(0)]
		get
		{
			// runtime_invoke returns value-type results boxed, so the Int32 arrives as an object
			// pointer rather than as the number itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int; a
			// native slot of 2 comes back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AnimatorItemID
	{
		[CallerCount(0)]
		get
		{
			// Follows the same boxed-Int32 path as SlotID, with the payload dereferenced after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AnimatorMovementSetID
	{
		[CallerCount(0)]
		get
		{
			// Another boxed Int32 result, so this follows the same unbox-and-read sequence as the
			// two getters above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorMovementSetID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool DominantItem
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DominantItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean payload is read through a bool pointer, so the native one-byte
			// flag becomes a managed true or false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool UniqueItemSet
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueItemSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-Boolean read as DominantItem; only the method handle differs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool AllowCameraZoom
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCameraZoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed after the exception check, because reading a failed call's
			// return pointer would dereference nothing valid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GameObject DropPrefab
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// An item with no prefab assigned yields C# null here rather than a wrapper around a
			// zero pointer.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		set
		{
			// The GameObject's native pointer goes in the only argument slot, matching the
			// setter's single parameter.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropPrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float DropVelocityMultiplier
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropVelocityMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a 4-byte single; a native multiplier of 1.5 is returned as
			// 1.5f with no conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool FullInventoryDrop
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullInventoryDrop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boolean result read from the unboxed payload, the same way as the other flag
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool DropConsumableItems
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropConsumableItems_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with FullInventoryDrop, the flag is only read after any native exception has been
			// raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AnimationEventTrigger EquipEvent
	{
		[CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// The event trigger is a reference type, so the raw object pointer is returned instead
			// of a boxed value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Zero maps to null; otherwise the pool supplies an AnimationEventTrigger wrapper for
			// the pointer.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 3584, RefRangeEnd = 3609, XrefRangeStart = 3584, XrefRangeEnd = 3609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The trigger's native pointer is passed as the setter's only argument; the change is
			// made on the native object, not on any managed copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AnimationEventTrigger EquipCompleteEvent
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipCompleteEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Null handling matches EquipEvent: a zero pointer becomes null, and any other pointer
			// is wrapped through the pool.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 3609, RefRangeEnd = 3626, XrefRangeStart = 3609, XrefRangeEnd = 3626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses its own set_EquipCompleteEvent handle, so assigning here leaves EquipEvent
			// unchanged.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipCompleteEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AnimatorAudioStates.AnimatorAudioStateSet EquipAnimatorAudioStateSet
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// The nested AnimatorAudioStateSet type is resolved through the pool in the same way
			// as the top-level reference types.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimatorAudioStates.AnimatorAudioStateSet>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The audio state set's pointer fills the single stack slot allocated just above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AnimationEventTrigger UnequipEvent
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnequipEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Unequip uses the same null-or-wrapper rule as the equip trigger getters.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 17000, RefRangeEnd = 17020, XrefRangeStart = 17000, XrefRangeEnd = 17020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnequipEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			// Rethrows any native failure from the assignment before control returns to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AnimationEventTrigger UnequipCompleteEvent
	{
		[CachedScanResults(RefRangeStart = 4008, RefRangeEnd = 4010, XrefRangeStart = 4008, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnequipCompleteEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer from the native getter is reported as null rather than being wrapped.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 17020, RefRangeEnd = 17030, XrefRangeStart = 17020, XrefRangeEnd = 17030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Each trigger has its own setter handle, so this assignment touches only the
			// unequip-complete trigger.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnequipCompleteEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AnimatorAudioStates.AnimatorAudioStateSet UnequipAnimatorAudioStateSet
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnequipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// Mirrors the equip audio getter but uses the unequip method handle.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnimatorAudioStates.AnimatorAudioStateSet>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 200008, RefRangeEnd = 200013, XrefRangeStart = 200008, XrefRangeEnd = 200013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		set
		{
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A one-element argument array is enough because the setter has exactly one parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnequipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int UIMonitorID
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIMonitorID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-Int32 read as SlotID: the payload pointer from il2cpp_object_unbox is
			// dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
