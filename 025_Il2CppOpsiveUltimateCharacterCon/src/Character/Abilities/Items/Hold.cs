/*
 * Exposes a native runtime class to managed code as a wrapper, where each property and method
 * becomes a call into the IL2CPP runtime or a raw read or write of the native object's memory. The
 * static constructor runs first and caches handles that the other members use: the class pointer,
 * then field handles looked up by name and method handles looked up by metadata token. Method
 * wrappers pack their arguments into an unmanaged pointer array, invoke through the runtime,
 * rethrow any native exception as a managed one, and unbox value results. Field wrappers add the
 * field's runtime offset to the object pointer, and reference fields are written through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
using Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;
using System;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items
{
	/// <summary>
	/// Managed view of the native item ability; instances are either created natively through the
	/// parameterless constructor or bound to an existing native object through the pointer
	/// constructor.
	/// </summary>
	public class Hold : ItemAbility
	{
		/// <summary>
		/// Field handles, filled once by the static constructor and turned into byte offsets on
		/// each access by il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SlotID;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnStopAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_DropAbility;

		private static readonly IntPtr NativeFieldInfoPtr_m_UseAbility;

		private static readonly IntPtr NativeFieldInfoPtr_m_ItemPickup;

		/// <summary>
		/// Method handles resolved by token; the virtual ones are resolved again per call against
		/// the instance's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnStopAction_Public_get_StopAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnStopAction_Public_set_Void_StopAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickupTriggerEnter_Public_Void_ItemPickup_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickupTriggerExit_Public_Void_ItemPickup_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Hold()
		{
			// The class pointer has to be stored before anything else here, because every field
			// and method lookup below takes it as input.
			Il2CppClassPointerStore<Hold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items", "Hold");
			// Runs the native class initializer so native static state exists before any handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hold>.NativeClassPtr);
			Hold.NativeFieldInfoPtr_m_SlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hold>.NativeClassPtr, "m_SlotID");
			Hold.NativeFieldInfoPtr_m_OnStopAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hold>.NativeClassPtr, "m_OnStopAction");
			Hold.NativeFieldInfoPtr_m_DropAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hold>.NativeClassPtr, "m_DropAbility");
			Hold.NativeFieldInfoPtr_m_UseAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hold>.NativeClassPtr, "m_UseAbility");
			Hold.NativeFieldInfoPtr_m_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hold>.NativeClassPtr, "m_ItemPickup");
			Hold.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663600);
			Hold.NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663601);
			Hold.NativeMethodInfoPtr_get_OnStopAction_Public_get_StopAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663602);
			Hold.NativeMethodInfoPtr_set_OnStopAction_Public_set_Void_StopAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663603);
			Hold.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663604);
			Hold.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663605);
			Hold.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663606);
			Hold.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663607);
			Hold.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663608);
			Hold.NativeMethodInfoPtr_PickupTriggerEnter_Public_Void_ItemPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663609);
			Hold.NativeMethodInfoPtr_PickupTriggerExit_Public_Void_ItemPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663610);
			Hold.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hold>.NativeClassPtr, 100663611);
		}

		public unsafe int SlotID
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before the runtime is touched.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// Getters take no arguments, so a null argument array is passed; zero receives a
				// native exception pointer if one is thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hold.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// A non-zero exception pointer is rethrown here, so the unbox below only runs
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns value results boxed, so the int is read through the pointer
				// that il2cpp_object_unbox gives into the box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Hold.StopAction OnStopAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hold.NativeMethodInfoPtr_get_OnStopAction_Public_get_StopAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the boxed result as the managed StopAction enum, which relies on the enum
				// having the same size and value numbering as the native one.
				return *(Hold.StopAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490183, XrefRangeEnd = 490195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's Start runs rather than this base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hold.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490195, XrefRangeEnd = 490210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanStartAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hold.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same unboxing as the getters: the bool is read from inside the boxed return object
			// after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Dispatched virtually like Start, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490210, XrefRangeEnd = 490212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AbilityStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hold.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490212, XrefRangeEnd = 490215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ShouldStopActiveAbility(Ability activeAbility)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The single argument slot holds the native pointer of activeAbility; a null
			// activeAbility becomes a zero pointer rather than a managed exception.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hold.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Not virtual, so the cached method handle is invoked directly without a per-call lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void PickupTriggerEnter(ItemPickup itemPickup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(itemPickup);
			// itemPickup is passed as one native pointer in the stack-allocated argument array
			// built above.
			IL2CPP.il2cpp_runtime_invoke(Hold.NativeMethodInfoPtr_PickupTriggerEnter_Public_Void_ItemPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Mirror of PickupTriggerEnter: same argument packing and direct, non-virtual invocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490217, XrefRangeEnd = 490230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PickupTriggerExit(ItemPickup itemPickup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(itemPickup);
			IL2CPP.il2cpp_runtime_invoke(Hold.NativeMethodInfoPtr_PickupTriggerExit_Public_Void_ItemPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490230, XrefRangeEnd = 490231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hold>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Without this invoke the native object would exist with only zeroed fields and none
			// of its constructor's setup.
			IL2CPP.il2cpp_runtime_invoke(Hold.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; used when the
		/// pointer already comes from the runtime.
		/// </summary>
		public Hold(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native field's memory, bypassing the SlotID property and any logic
		/// it has.
		/// </summary>
		public unsafe int m_SlotID
		{
			get
			{
				// Address is the object pointer plus the field's offset; the int is read in place
				// with no runtime call and no exception check.
				return *(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_SlotID));
			}
			set
			{
				*(int*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_SlotID)) = value;
			}
		}

		/// <summary>
		/// Stored as the enum's underlying int, so with default numbering Drop is 0, Use is 1 and
		/// None is 2 in native memory.
		/// </summary>
		public unsafe Hold.StopAction m_OnStopAction
		{
			get
			{
				// Reads the enum directly at the object pointer plus the field offset, the same
				// way as m_SlotID.
				return *(Hold.StopAction*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_OnStopAction));
			}
			set
			{
				*(Hold.StopAction*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_OnStopAction)) = value;
			}
		}

		/// <summary>
		/// Reference field: holds a native object pointer, not the object itself.
		/// </summary>
		public unsafe Drop m_DropAbility
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_DropAbility));
				Drop result;
				// A zero pointer in the field maps to a managed null instead of a wrapper around
				// nothing.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed Drop wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<Drop>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the garbage collector's write barrier instead of a plain store
				// so the collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_DropAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as m_DropAbility: zero reads as null, otherwise a pooled Use wrapper, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Use m_UseAbility
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_UseAbility));
				Use result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Use>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_UseAbility))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding the item pickup as a native pointer.
		/// </summary>
		public unsafe ItemPickup m_ItemPickup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_ItemPickup));
				ItemPickup result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemPickup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Hold.NativeFieldInfoPtr_m_ItemPickup))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed copy of the native nested enum used by OnStopAction and m_OnStopAction.
		/// </summary>
		[OriginalName("Opsive.UltimateCharacterController.AddOns.dll", "", "StopAction")]
		public enum StopAction
		{
			/// <summary>
			/// Members must keep this order, since values are implicit and have to match the native
			/// numbers: Drop 0, Use 1, None 2.
			/// </summary>
			Drop,
			Use,
			None
		}
	}
}
