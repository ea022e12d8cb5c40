/*
 * Wraps a native IL2CPP ItemHandler component as a managed Unity MonoBehaviour. The static
 * constructor looks up the native class, its two fields and its methods once, and stores the
 * handles in read-only statics. Every wrapper member then works through those handles: the methods
 * call into native code and rethrow any native exception, and the properties read or write object
 * references at field offsets. The handles must be set before any instance member runs, which the
 * static constructor ensures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using UnityEngine;

#nullable disable

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class ItemHandler : MonoBehaviour
{
	/// <summary>
	/// Resolves the class pointer first because every field and method lookup below is made against
	/// it, and initialises the native class before any handle is used. Methods are found by
	/// metadata token and fields by name.
	/// </summary>
	static ItemHandler()
	{
		Il2CppClassPointerStore<ItemHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "ItemHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr);
		ItemHandler.NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, "m_Inventory");
		ItemHandler.NativeFieldInfoPtr_m_PlayerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, "m_PlayerInput");
		ItemHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100667117);
		ItemHandler.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100667118);
		ItemHandler.NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100667119);
		ItemHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100667120);
		ItemHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100667121);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530334, XrefRangeEnd = 530369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Invokes the native Start with no arguments. Any native exception comes back through num
		// rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(ItemHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Turns a non-zero exception pointer from the call into a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530369, XrefRangeEnd = 530386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same invoke pattern as Start, aimed at the native FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(ItemHandler.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530391, XrefRangeEnd = 530409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same invoke pattern, aimed at the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(ItemHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(ItemHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor is
	/// run.
	/// </summary>
	public ItemHandler(nint pointer) : base(pointer)
	{
	}

	public unsafe InventoryBase m_Inventory
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime for the cached field handle.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ItemHandler.NativeFieldInfoPtr_m_Inventory));
			nint num = *(nint*)pointer;
			InventoryBase result;
			// A zero reference maps to null. Any other value is turned into a managed
			// InventoryBase wrapper through the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InventoryBase>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write-barrier call instead of a raw store, so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(ItemHandler.NativeFieldInfoPtr_m_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Input.PlayerInput m_PlayerInput
	{
		get
		{
			// Same offset read as m_Inventory, using the m_PlayerInput field handle.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ItemHandler.NativeFieldInfoPtr_m_PlayerInput));
			nint num = *(nint*)pointer;
			Input.PlayerInput result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Input.PlayerInput>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new PlayerInput reference through the write barrier, as the m_Inventory
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(ItemHandler.NativeFieldInfoPtr_m_PlayerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and used for each offset lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Inventory;

	private static readonly nint NativeFieldInfoPtr_m_PlayerInput;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to every
	/// invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
