/*
 * Gives managed code access to the IL2CPP runtime class SlotEquip, an ItemAbility, and to its
 * nested value type ItemDefinitionStateName, so their native fields can be read and written and
 * their native methods called. Each static constructor first resolves the native class pointer and
 * runs the class initializer. It then looks up field and method handles by name or token and
 * caches them in static readonly IntPtr fields. Property accessors either call a native method
 * through il2cpp_runtime_invoke and rethrow any native exception, or read and write memory at the
 * object pointer plus the field's offset. Object results are mapped back to wrappers through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items;

/// <summary>
/// Holds no managed instance fields of its own. Every member reads, writes or invokes through the
/// native object pointer kept by the base wrapper, so two wrappers over the same pointer see the
/// same state.
/// </summary>
public class SlotEquip : ItemAbility
{
	/// <summary>
	/// Pairs an item definition with a state name. Because it is a value type on the native side,
	/// its native method calls receive the unboxed data pointer, while its field accessors work
	/// from the object pointer.
	/// </summary>
	[Serializable]
	public sealed class ItemDefinitionStateName : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle set once in the static constructor. The m_ItemDefinition accessors ask for
		/// its byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ItemDefinition;

		private static readonly IntPtr NativeFieldInfoPtr_m_StateName;

		/// <summary>
		/// Native getter handle resolved by token in the static constructor. It stays zero-valued
		/// until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StateName_Public_get_String_0;

		public unsafe Il2CppOpsive.Shared.Inventory.ItemDefinitionBase ItemDefinition
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper holds a zero pointer. The result
				// is discarded because the pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The getter takes no arguments, so a null argument array is passed. The instance
				// is unboxed because a value type's method runs on its data, not on the boxed
				// object header.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				// If the native call threw, exc holds the native exception and it is rethrown here
				// as a managed exception. Otherwise intPtr is the returned object pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means no definition is assigned, so null is returned rather than
				// a wrapper. For any other pointer the pool supplies a wrapper for that native
				// object.
				Il2CppOpsive.Shared.Inventory.ItemDefinitionBase result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>(intPtr2) : null);
				return result;
			}
		}

		public unsafe string StateName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string to a managed string. A zero pointer yields
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		static ItemDefinitionStateName()
		{
			// The nested type is looked up under the outer class pointer, so
			// Il2CppClassPointerStore<SlotEquip>.NativeClassPtr must already be set when this
			// runs.
			Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "ItemDefinitionStateName");
			// Runs the native class initializer before any field or method handle is requested, so
			// the handles below refer to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr);
			NativeFieldInfoPtr_m_ItemDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr, "m_ItemDefinition");
			NativeFieldInfoPtr_m_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr, "m_StateName");
			// Both getters are looked up by token within this nested class, not by name.
			NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_get_StateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr, 100663625);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public ItemDefinitionStateName(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class but calls no native constructor. Its fields
		/// start at the runtime's zeroed defaults, so both fields read as null until set.
		/// </summary>
		public ItemDefinitionStateName()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDefinitionStateName>.NativeClassPtr))
		{
		}

		public unsafe Il2CppOpsive.Shared.Inventory.ItemDefinitionBase m_ItemDefinition
		{
			get
			{
				// Reads the field directly: object pointer plus the field's byte offset, then the
				// stored reference is dereferenced. No native getter runs.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppOpsive.Shared.Inventory.ItemDefinitionBase result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_StateName
		{
			get
			{
				// Same direct read as m_ItemDefinition. The stored native string pointer is
				// converted on every call, so each read produces a new managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a new native string, and that pointer
				// is written through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Field handles for SlotEquip, all filled in by the static constructor from field names. The
	/// m_ accessors below turn each into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultItemDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemDefinitionStateNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_AppendSlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemDefinitionStateNameMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultItemIdentifiers;

	private static readonly IntPtr NativeFieldInfoPtr_m_EquippingItem;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Only some of them are used by
	/// members of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemDefinitionStateNames_Public_get_Il2CppReferenceArray_1_ItemDefinitionStateName_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemDefinitionStateNames_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionStateName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPickupItem_Private_Void_Item_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextItemSet_Private_Void_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnequipItem_Private_Void_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native property getter and setter. m_DefaultItemDefinitions reads and
	/// writes the field memory directly without running native code.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase> DefaultItemDefinitions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// SlotEquip is a reference type, so the object pointer is passed as is, without the
			// unboxing used by the nested value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Otherwise the pool returns a wrapper for the native
			// array.
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase> result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>>(intPtr2) : null);
			return result;
		}
		[CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the array pointer for the native
			// setter. A null value passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is ignored and only the exception
			// slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native property round trip for the state-name pairs. It has the same null and exception
	/// handling as DefaultItemDefinitions.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName> ItemDefinitionStateNames
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDefinitionStateNames_Public_get_Il2CppReferenceArray_1_ItemDefinitionStateName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName> result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName>>(intPtr2) : null);
			return result;
		}
		[CachedScanResults(RefRangeStart = 86761, RefRangeEnd = 86763, XrefRangeStart = 86761, XrefRangeEnd = 86763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the array pointer as the only argument. A null array reaches the native
			// setter as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDefinitionStateNames_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionStateName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase> m_DefaultItemDefinitions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultItemDefinitions));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultItemDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the array of state-name pairs, bypassing the native property
	/// accessors.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName> m_ItemDefinitionStateNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionStateNames));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemDefinitionStateName>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionStateNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single byte at the field offset. No write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe bool m_AppendSlotIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AppendSlotIndex));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AppendSlotIndex)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from item definition to state name, read and written as a raw reference. A
	/// zero stored pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase, string> m_ItemDefinitionStateNameMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionStateNameMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase, string> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase, string>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDefinitionStateNameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of item identifiers accessed directly in native memory. It is typed as the interface,
	/// so elements can be any native type implementing it.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.IItemIdentifier> m_DefaultItemIdentifiers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultItemIdentifiers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.IItemIdentifier> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.IItemIdentifier>>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultItemIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read and written straight from native memory, like m_AppendSlotIndex.
	/// </summary>
	public unsafe bool m_EquippingItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippingItem));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippingItem)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490231, XrefRangeEnd = 490345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for this object's actual runtime class before invoking. If the
		// native object is a subclass that overrides Awake, that override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490423, XrefRangeEnd = 490468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves OnDestroy virtually, like Awake, so a native override on the object's runtime
		// class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception is
	/// rethrown after allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490468, XrefRangeEnd = 490469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SlotEquip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SlotEquip pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public SlotEquip(IntPtr pointer)
		: base(pointer)
	{
	}

	static SlotEquip()
	{
		// Finds the native class by assembly, namespace and name. Every handle lookup below
		// depends on this pointer, as does the nested type's static constructor.
		Il2CppClassPointerStore<SlotEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items", "SlotEquip");
		// Initializes the native class before any field or method lookup, in the same order as the
		// nested type's constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr);
		NativeFieldInfoPtr_m_DefaultItemDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_DefaultItemDefinitions");
		NativeFieldInfoPtr_m_ItemDefinitionStateNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_ItemDefinitionStateNames");
		NativeFieldInfoPtr_m_AppendSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_AppendSlotIndex");
		NativeFieldInfoPtr_m_ItemDefinitionStateNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_ItemDefinitionStateNameMap");
		NativeFieldInfoPtr_m_DefaultItemIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_DefaultItemIdentifiers");
		NativeFieldInfoPtr_m_EquippingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, "m_EquippingItem");
		// Each handle is looked up by its token within SlotEquip. A lookup that finds nothing
		// leaves a handle the later invokes would pass as is.
		NativeMethodInfoPtr_get_DefaultItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_set_DefaultItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_get_ItemDefinitionStateNames_Public_get_Il2CppReferenceArray_1_ItemDefinitionStateName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_set_ItemDefinitionStateNames_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionStateName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_OnPickupItem_Private_Void_Item_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_OnNextItemSet_Private_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_UnequipItem_Private_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotEquip>.NativeClassPtr, 100663623);
	}
}
