/*
 * Exposes a native IL2CPP object of class PoisonBox to managed code, and the wrapper itself holds
 * only the native pointer. Each property adds a field offset to the object's native address and
 * reads or writes raw memory there. The offset comes from a cached field handle. Reference fields
 * are written through the GC write barrier and read back through Il2CppObjectPool. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a cached method
 * handle and rethrows any native exception. The static constructors resolve those handles once
 * before any accessor or method can use them, and the nested class wraps the native type
 * "<PoisonPlayer>d__8" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: all state lives in the native object, so two wrappers over the same
/// pointer see and change the same values.
/// </summary>
public class PoisonBox : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated and no native constructor
	/// runs, unlike the parameterless constructor further down.
	/// </summary>
	public unsafe PoisonBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null and otherwise asks Il2CppObjectPool
	/// for a managed wrapper over the stored pointer.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
		get
		{
			// Field address is the native object address plus this field's offset within the
			// class, looked up on every access from the handle cached by the static constructor.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_burnController));
			// Reads the stored reference as a raw pointer; zero means the native field holds null.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			SurvivalObjectBurnController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so the
			// native garbage collector records the new reference; the value goes through
			// Il2CppObjectBaseToPtr, the variant without NotNull, so null can be stored to clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_burnController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written as a raw 4-byte float at the field's address, with no
	/// barrier or pool because no object reference is involved.
	/// </summary>
	public unsafe float poisonDamage
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_poisonDamage));
			return *(float*)((void*)value);
		}
		set
		{
			// For example, with the object at address 0x1000 and a field offset of 0x20, the float
			// is written straight to 0x1020.
			IntPtr value2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_poisonDamage));
			*(float*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// The list is itself a native object; the getter returns a wrapper over that same native list,
	/// so changing its contents changes what the native field refers to, while the setter replaces
	/// the whole reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playersInsideTrigger
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_playersInsideTrigger));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_playersInsideTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw access pattern as poisonDamage, but as a 4-byte int.
	/// </summary>
	public unsafe int characterLayer
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_characterLayer));
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox.NativeFieldInfoPtr_characterLayer));
			*(int*)((void*)value2) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102201, XrefRangeEnd = 102221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no parameters, so null is passed as the argument array; obj receives a
		// pointer to any exception the native method threw.
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Turns a non-zero exception pointer into a managed exception thrown here; without this
		// call a native failure would only sit in obj.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102221, XrefRangeEnd = 102268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// The result is discarded; the same pointer is fetched again as the instance argument of
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter: the slot holds the collider's native pointer, and the array is
		// passed as void** so the runtime reads the arguments from it; stackalloc memory lasts
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102268, XrefRangeEnd = 102304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		// Same single-argument marshalling as OnTriggerEnter, with a different method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102304, XrefRangeEnd = 102335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AltarActivated()
	{
		// No parameters, so no argument array is built.
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_AltarActivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 102338, RefRangeEnd = 102342, XrefRangeStart = 102335, XrefRangeEnd = 102338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PoisonPlayer(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// For a reference return type, il2cpp_runtime_invoke returns the object pointer itself, so
		// no unboxing is needed here, in contrast to MoveNext in the nested class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_PoisonPlayer_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null; otherwise the wrapper is typed only as the IEnumerator
		// interface, not as the nested class below.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102342, XrefRangeEnd = 102375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102375, XrefRangeEnd = 102402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order, player first and reviver second; swapping them would swap
		// the native arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reviver);
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102402, XrefRangeEnd = 102416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through il2cpp_object_new and wraps it via the
	/// pointer constructor, which runs before the body below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102416, XrefRangeEnd = 102425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoisonBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonBox>.NativeClassPtr))
	{
		// Only after the allocation does the native constructor run on the new object; its
		// exceptions surface here like those of any other method.
		IL2CPP.il2cpp_runtime_invoke(PoisonBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Field handles, each filled once by the static constructor and turned into byte offsets on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	private static readonly IntPtr NativeFieldInfoPtr_poisonDamage;

	private static readonly IntPtr NativeFieldInfoPtr_playersInsideTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_AltarActivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoisonPlayer_Private_IEnumerator_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PoisonBox()
	{
		// Finds the native class by assembly file, an empty namespace and class name; the other
		// handles below are resolved against this class pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonBox");
		// Publishes the class pointer for other code: the parameterless constructor allocates with
		// it, and the nested class finds its own type through it.
		Il2CppClassPointerStore<PoisonBox>.NativeClassPtr = classPtr;
		// Initialises the native class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(classPtr, "burnController");
		NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(classPtr, "poisonDamage");
		NativeFieldInfoPtr_playersInsideTrigger = IL2CPP.GetIl2CppField(classPtr, "playersInsideTrigger");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(classPtr, "characterLayer");
		// Methods are found by token rather than by name; the nine tokens here run consecutively,
		// in the same order as the wrapper methods above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
		NativeMethodInfoPtr_AltarActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
		NativeMethodInfoPtr_PoisonPlayer_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
		NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
	}

	/// <summary>
	/// The attribute carries the native full name, which has angle brackets and a plus sign and so
	/// cannot be used as a C# identifier.
	/// </summary>
	[ObfuscatedName("PoisonBox+<PoisonPlayer>d__8")]
	public sealed class _PoisonPlayer_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance at pointer without allocating one.
		/// </summary>
		public unsafe _PoisonPlayer_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field accessed in place, with no write barrier because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___1__state));
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Reference field handled like the outer class's references: pool lookup on read, write
		/// barrier on write, null allowed.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to a native PoisonBox; reading it yields a PoisonBox wrapper from
		/// the pool, or null when the field is zero.
		/// </summary>
		public unsafe PoisonBox __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				PoisonBox result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PoisonBox>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, using the same pool and write-barrier pattern.
		/// </summary>
		public unsafe GameObject player
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr_player));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoltEntity reference field, using the same pool and write-barrier pattern.
		/// </summary>
		public unsafe BoltEntity _entity_5__2
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr__entity_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BoltEntity result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoltEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonBox._PoisonPlayer_d__8.NativeFieldInfoPtr__entity_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose through its handle with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(PoisonBox._PoisonPlayer_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102141, XrefRangeEnd = 102196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// A bool return comes back from il2cpp_runtime_invoke as a boxed object, so the
			// pointer is not itself the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonBox._PoisonPlayer_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxes the result and reads one bool from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Current getter rather than reading the __2__current field directly, so
		/// the value is whatever the native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonBox._PoisonPlayer_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102196, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(PoisonBox._PoisonPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same result handling as the generic Current accessor, but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonBox._PoisonPlayer_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr__entity_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested type under the parent's class pointer, so this lookup depends on
		/// PoisonBox's static constructor having stored that pointer.
		/// </summary>
		static _PoisonPlayer_d__8()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisonBox>.NativeClassPtr, "<PoisonPlayer>d__8");
			Il2CppClassPointerStore<PoisonBox._PoisonPlayer_d__8>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The names include the angle-bracket prefixes and must match the native field names
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
			NativeFieldInfoPtr__entity_5__2 = IL2CPP.GetIl2CppField(classPtr, "<entity>5__2");
			// These method tokens carry on consecutively from the last token resolved in the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
		}
	}
}
