/*
 * Exposes a native runtime class and its nested NearbyPerks type to managed code. It reads and
 * writes native fields at computed addresses and calls native methods through the IL2CPP runtime
 * invoke API. The static constructors run first: each finds its native class pointer, initialises
 * the class, then stores field handles looked up by name and method handles looked up by metadata
 * token into readonly IntPtr fields. Instance properties add a field offset to this object's
 * native pointer, while static properties use the static field get and set calls. The wrapper
 * methods pass their arguments as an array of native pointers (null when there are none), invoke
 * the native method on this object, rethrow any native exception, and then unbox, wrap or convert
 * the result.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: its base keeps the native object pointer, and every property
/// and method below reaches native memory or native code through the static handles resolved in the
/// static constructor.
/// </summary>
public class InGameHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native type that pairs a character GameObject with a string array.
	/// GetNearbyPlayerPerks returns arrays of it, and the outer nearbyPerks field stores one such
	/// array.
	/// </summary>
	public class NearbyPerks : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native character slot. Its offset is fetched from the handle on
		/// every property access rather than being cached in managed code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_character;

		/// <summary>
		/// Field handle for the native perks slot, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_perks;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// invokes it after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject character
		{
			get
			{
				// The field's native address is the object's base pointer plus the field offset.
				// For example, an object at 0x1000 with offset 0x18 gives 0x1018. The pointer
				// stored at that address is read next.
				nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				nint value = *(nint*)num;
				// A zero slot maps to null. Otherwise the object pool returns the managed wrapper
				// for that native pointer, so callers get a wrapper rather than a raw address.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				// Resolved once so the same base pointer is used both as the owning object and to
				// compute the slot address for the barrier call.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference in the owning object. A plain pointer write would skip that
				// bookkeeping. Passing null stores zero and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as character, applied to the native string array. Elements
		/// stay native strings that are reached through the array wrapper.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray perks
		{
			get
			{
				// Slot address is base pointer plus the perks offset, computed on every read.
				nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks));
				nint value = *(nint*)num;
				// A zero slot becomes null; any other value is wrapped as a string array by the
				// pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, the same as the character setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NearbyPerks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array stays null.
			nint* array = null;
			IntPtr exc;
			// The chained constructor only allocates the native object. This call runs the native
			// parameterless constructor on it, so fields receive their native initial values.
			// Leaving it out would leave every field at its zeroed default.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so a failing native constructor surfaces to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The pointer must already refer to a NearbyPerks instance.
		/// </summary>
		public NearbyPerks(IntPtr pointer)
			: base(pointer)
		{
		}

		static NearbyPerks()
		{
			// Nested types are found through the outer class pointer, so this lookup depends on
			// InGameHelpers' class pointer being set first.
			Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "NearbyPerks");
			// Class initialisation runs the native static initialiser before any field or method
			// handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr, "character");
			NativeFieldInfoPtr_perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr, "perks");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearbyPerks>.NativeClassPtr, 100671084);
		}
	}

	/// <summary>
	/// Handle for the static instance slot. It is read and written through the static field API,
	/// not by offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle for the float holding the start time. GameTimeElapsed is a separate native call and
	/// does not read this handle in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_gameMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_SurvivalVR;

	/// <summary>
	/// The field name is spelled as in the native class. GetIl2CppField looks it up by that exact
	/// string, so it must not be corrected here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;

	/// <summary>
	/// Static int handle with a getter only in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_hidingSpots;

	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

	/// <summary>
	/// Handle for the instance array of NearbyPerks entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nearbyPerks;

	private static readonly IntPtr NativeFieldInfoPtr_localNorlelioPerkController;

	private static readonly IntPtr NativeFieldInfoPtr_manorLumpDropLayerMask;

	/// <summary>
	/// Handle for a static collider array shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ColliderBuffer;

	/// <summary>
	/// Handles for static int values read through getter-only properties; their meaning is defined
	/// by the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_INDEX_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_INDEX_GOAT;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_INDEX_MANOR_DEAD_REALM;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_DEAD_REALM;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_MASK_MANOR_DEFAULT;

	private static readonly IntPtr NativeFieldInfoPtr_GRAPH_MASK_MANOR_HEAD;

	/// <summary>
	/// Handle for a static string array slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmptyArray;

	/// <summary>
	/// Handle for the native parameterless constructor of InGameHelpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native static getter behind the singleton property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_InGameHelpers_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnAI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseAnalytics_Public_Void_0;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor.
	/// Overloads therefore get distinct handles, as with the two IsAzazel entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GameStarted_Public_Void_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharacterPickedEvent_Public_Void_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerkPickedEvent_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapStartedEvent_Public_Void_String_GameConfigToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameMode_Public_GameMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameTimeElapsed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalNorlelioBehaviour_Public_NorlelioBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldOfView_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabId_Public_PrefabId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectDropPosition_Public_Vector3_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestNode_Public_Vector3_Vector3_Int32_0;

	/// <summary>
	/// Handle for a native method whose signature is encoded in the field name, with parameters of
	/// PrefabId, Vector3, string, entity, bool and entity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateDroppedObject_Public_BoltEntity_PrefabId_Vector3_String_BoltEntity_Boolean_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDroppableObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsObjectGraphSnappable_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAIForPrefabId_Public_AI_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCrawler_Public_Boolean_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAzazel_Public_Boolean_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAzazel_Public_Boolean_AI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAsylumAI_Public_Boolean_AI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFarmhouseAI_Public_Boolean_AI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingAnimal_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingEgg_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingRitualObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFood_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAzazelName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCrawlerName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFoodPrefabID_Public_PrefabId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseMetadata_Public_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEggType_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRitualBookType_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseSlaughterhouseAltarMetadata_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLastPlayerAlive_Public_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerNearby_Public_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearbyPlayerPerks_Public_Il2CppReferenceArray_1_NearbyPerks_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsObjectNearby_Public_Boolean_Transform_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPathPossible_Public_Boolean_GraphNode_GraphNode_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRitualBookCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActiveRitualBookCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInactiveRitualBookCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHeadCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCleanHeadCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDirtyHeadCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDollHeadCarryObject_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPurgatoryMap_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0;

	/// <summary>
	/// Handle for a native method returning an int, taking a position, a radius-like float, two
	/// layer masks, a collider array, a float and an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExplosionHits_Public_Int32_Vector3_Single_LayerMask_LayerMask_Il2CppReferenceArray_1_Collider_Single_Int32_0;

	/// <summary>
	/// Static reference to an InGameHelpers object, stored in the native static slot rather than in
	/// managed memory.
	/// </summary>
	public static unsafe InGameHelpers instance
	{
		get
		{
			nint value;
			// The static value is copied into the local variable, which then holds a native object
			// pointer or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			// Zero maps to null; otherwise the pool returns the wrapper for the stored pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InGameHelpers>(value) : null;
		}
		set
		{
			// Static reference stores go through il2cpp_field_static_set_value with the native
			// pointer, and null writes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field. It is read and written by raw pointer at the field offset with no write
	/// barrier, because it holds no reference.
	/// </summary>
	public unsafe float gameStartTime
	{
		get
		{
			// Dereferences base plus offset as a float, so the result is whatever the native code
			// last stored there.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTime)) = value;
		}
	}

	/// <summary>
	/// The stored enum value, read as raw memory at its offset. This is distinct from the
	/// GameMode() method, which calls native code instead.
	/// </summary>
	public unsafe global::Il2CppHorror.GameMode gameMode
	{
		get
		{
			// Reinterprets the slot as the enum type, so the managed enum must match the native
			// layout.
			return *(global::Il2CppHorror.GameMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
		}
		set
		{
			*(global::Il2CppHorror.GameMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
		}
	}

	/// <summary>
	/// Instance reference to a Survival object, using the same null-or-pooled-wrapper read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			nint value = *(nint*)num;
			// Zero gives null, so callers must handle a missing Survival object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store keeps the GC informed of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SurvivalVR object. It is held in a separate slot from m_Survival, and either
	/// slot may be null.
	/// </summary>
	public unsafe SurvivalVR m_SurvivalVR
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR));
			nint value = *(nint*)num;
			// Zero gives null; otherwise a pooled wrapper is returned.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SurvivalVR>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a pathfinding NNConstraint kept in this object.
	/// </summary>
	public unsafe global::Il2CppPathfinding.NNConstraint nnContrainsDefault
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault));
			nint value = *(nint*)num;
			// Zero gives null; otherwise the pool wraps the constraint pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppPathfinding.NNConstraint>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int exposed read-only in this wrapper. Managed code cannot change it through this
	/// property.
	/// </summary>
	public static unsafe int dropLayerMask
	{
		get
		{
			int value;
			// Copies the static int directly into the local; there is no boxing, because the field
			// is a value type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dropLayerMask, &value);
			return value;
		}
	}

	/// <summary>
	/// Native generic list of HidingSpotController objects. The getter returns a wrapper over the
	/// same native list, so changes made through it alter the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HidingSpotController> hidingSpots
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots));
			nint value = *(nint*)num;
			// Zero gives null; otherwise the list wrapper comes from the pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidingSpotController>>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier like any other reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read-only property; its value comes straight from the native static slot.
	/// </summary>
	public static unsafe int characterLayer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_characterLayer, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance array of NearbyPerks stored on this object.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NearbyPerks> nearbyPerks
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearbyPerks));
			nint value = *(nint*)num;
			// Zero gives null; otherwise the pool returns a reference-array wrapper whose elements
			// are NearbyPerks wrappers.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NearbyPerks>>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NorlelioPerkController held in this object.
	/// </summary>
	public unsafe NorlelioPerkController localNorlelioPerkController
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioPerkController));
			nint value = *(nint*)num;
			// Zero gives null; otherwise a pooled wrapper is returned.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NorlelioPerkController>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioPerkController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read-only property, handled the same way as dropLayerMask but read from its own
	/// slot.
	/// </summary>
	public static unsafe int manorLumpDropLayerMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manorLumpDropLayerMask, &value);
			return value;
		}
	}

	/// <summary>
	/// Static collider array. Setting it replaces the array seen by every user of the class,
	/// because the slot is static.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> m_ColliderBuffer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ColliderBuffer, &value);
			// Zero gives null; otherwise the pool wraps the native collider array.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(value) : null;
		}
		set
		{
			// Static store of the new array pointer, with null writing zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ColliderBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static read-only int. The same getter pattern repeats for each GRAPH_* property below.
	/// </summary>
	public static unsafe int GRAPH_INDEX_MAIN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_INDEX_MAIN, &value);
			return value;
		}
	}

	public static unsafe int GRAPH_INDEX_GOAT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_INDEX_GOAT, &value);
			return value;
		}
	}

	public static unsafe int GRAPH_INDEX_MANOR_DEAD_REALM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_INDEX_MANOR_DEAD_REALM, &value);
			return value;
		}
	}

	public static unsafe int GRAPH_INDEX_MANOR_HEAD_MAIN
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_MAIN, &value);
			return value;
		}
	}

	public static unsafe int GRAPH_INDEX_MANOR_HEAD_DEAD_REALM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_DEAD_REALM, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read-only int, with the value held in the native class.
	/// </summary>
	public static unsafe int GRAPH_MASK_MANOR_DEFAULT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MASK_MANOR_DEFAULT, &value);
			return value;
		}
	}

	public static unsafe int GRAPH_MASK_MANOR_HEAD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAPH_MASK_MANOR_HEAD, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string array with both getter and setter. A write replaces the array seen by all
	/// readers.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EmptyArray
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyArray, &value);
			// Zero gives null; otherwise the pool wraps the array.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value) : null;
		}
		set
		{
			// Static store of the array pointer, with null writing zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138250, XrefRangeEnd = 138259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameHelpers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr))
	{
		nint* array = null;
		IntPtr exc;
		// Runs the native constructor on the new object. Without this step, only zeroed native
		// memory would exist.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Converts a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static getter instead of reading the instance field, so any logic inside
	/// that getter runs on each access.
	/// </summary>
	public unsafe static InGameHelpers singleton
	{
		[CallerCount(124)]
		[CachedScanResults(RefRangeStart = 138326, RefRangeEnd = 138450, XrefRangeStart = 138259, XrefRangeEnd = 138326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* array = null;
			// The instance argument is zero because the getter is static, and the argument array
			// is null because it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_InGameHelpers_0, IntPtr.Zero, (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pooled wrapper is returned.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<InGameHelpers>(result) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138450, XrefRangeEnd = 138468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnAI()
	{
		// The result is discarded. The call only checks that this wrapper still has a native
		// object, and it fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		// Calls the native method with no arguments. Any effect happens entirely on the native
		// side.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseAnalytics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseAnalytics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerkPickedEvent(string perk)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter. The managed perk string is converted to a native string, and
		// that native string is what the callee receives.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(perk);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerkPickedEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapStartedEvent(string map, global::Il2CppHorror.GameConfigToken gameConfigToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order: slot 0 holds the map string and slot 1 holds the
		// token object pointer.
		nint* array = stackalloc nint[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(map);
		// The token is passed as an object pointer, so a null token reaches native code as zero.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(gameConfigToken);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapStartedEvent_Public_Void_String_GameConfigToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe global::Il2CppHorror.GameMode GameMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		// The result of a value-type return comes back as a boxed object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameMode_Public_GameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the payload inside the box, and dereferencing copies the
		// enum out.
		return *(global::Il2CppHorror.GameMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138517, XrefRangeEnd = 138519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GameTimeElapsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameTimeElapsed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-copy step, here for a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138549, RefRangeEnd = 138550, XrefRangeStart = 138519, XrefRangeEnd = 138549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NorlelioBehaviour GetLocalNorlelioBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		// A reference return comes back as a plain object pointer, with no box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalNorlelioBehaviour_Public_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, meaning no behaviour was returned.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<NorlelioBehaviour>(result) : null;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 138618, RefRangeEnd = 138623, XrefRangeStart = 138551, XrefRangeEnd = 138618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Photon.Bolt.PrefabId GetPrefabId(string prefabName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The name is converted to a native string before the call, and its pointer fills the
		// single argument slot.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabId_Public_PrefabId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PrefabId is a struct, so the boxed result is unboxed and its bytes copied into the
		// managed struct.
		return *(global::Photon.Bolt.PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 138627, RefRangeEnd = 138631, XrefRangeStart = 138623, XrefRangeEnd = 138627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetObjectDropPosition(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectDropPosition_Public_Vector3_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is copied out of the boxed result in the same way as other value returns.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139003, RefRangeEnd = 139005, XrefRangeStart = 138943, XrefRangeEnd = 139003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDroppableObject(string objectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(objectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDroppableObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139012, RefRangeEnd = 139013, XrefRangeStart = 139005, XrefRangeEnd = 139012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsObjectGraphSnappable(string objectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(objectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsObjectGraphSnappable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139096, RefRangeEnd = 139102, XrefRangeStart = 139087, XrefRangeEnd = 139096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCarryingAnimal(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		// A string predicate: the same single-string marshalling and boxed bool result as the
		// other Is* methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingAnimal_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139103, RefRangeEnd = 139104, XrefRangeStart = 139102, XrefRangeEnd = 139103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCarryingEgg(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingEgg_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139104, XrefRangeEnd = 139131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCarryingRitualObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingRitualObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139146, RefRangeEnd = 139149, XrefRangeStart = 139131, XrefRangeEnd = 139146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFood(string prefabName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFood_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 139176, RefRangeEnd = 139180, XrefRangeStart = 139149, XrefRangeEnd = 139176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetAzazelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAzazelName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string. The conversion is done by the
		// library call, not by pooling.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139180, XrefRangeEnd = 139208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCrawlerName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrawlerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139233, RefRangeEnd = 139235, XrefRangeStart = 139208, XrefRangeEnd = 139233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Photon.Bolt.PrefabId GetFoodPrefabID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFoodPrefabID_Public_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The PrefabId is unboxed from the result, as in GetPrefabId.
		return *(global::Photon.Bolt.PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139240, RefRangeEnd = 139242, XrefRangeStart = 139235, XrefRangeEnd = 139240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ParseMetadata(string metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(metadata);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMetadata_Public_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the native string array is wrapped by the pool.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result) : null;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139249, RefRangeEnd = 139255, XrefRangeStart = 139242, XrefRangeEnd = 139249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEggType(string eggName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(eggName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEggType_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and copied out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139249, RefRangeEnd = 139255, XrefRangeStart = 139249, XrefRangeEnd = 139255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRitualBookType(string ritualBookName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(ritualBookName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRitualBookType_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same int result handling as GetEggType.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139255, XrefRangeEnd = 139256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ParseSlaughterhouseAltarMetadata(string metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(metadata);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseSlaughterhouseAltarMetadata_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same int result handling, for the altar metadata string.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 139298, RefRangeEnd = 139302, XrefRangeStart = 139256, XrefRangeEnd = 139298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLastPlayerAlive(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLastPlayerAlive_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 139370, RefRangeEnd = 139374, XrefRangeStart = 139302, XrefRangeEnd = 139370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerNearby(GameObject localCharacter, GameObject ignoreCharacter = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in order: slot 0 holds localCharacter and slot 1 holds
		// ignoreCharacter.
		nint* array = stackalloc nint[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(localCharacter);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoreCharacter);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerNearby_Public_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139438, RefRangeEnd = 139439, XrefRangeStart = 139374, XrefRangeEnd = 139438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NearbyPerks> GetNearbyPlayerPerks(Transform origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearbyPlayerPerks_Public_Il2CppReferenceArray_1_NearbyPerks_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the pool returns a reference-array wrapper of
		// NearbyPerks.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NearbyPerks>>(result) : null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 139452, RefRangeEnd = 139460, XrefRangeStart = 139446, XrefRangeEnd = 139452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPathPossible(global::Il2CppPathfinding.GraphNode node1, global::Il2CppPathfinding.GraphNode node2, Transform ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in parameter order: both graph nodes first, then the AI transform.
		nint* array = stackalloc nint[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(node1);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(node2);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPathPossible_Public_Boolean_GraphNode_GraphNode_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed after any native exception has been rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139460, XrefRangeEnd = 139463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRitualBookCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRitualBookCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139466, RefRangeEnd = 139468, XrefRangeStart = 139463, XrefRangeEnd = 139466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActiveRitualBookCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveRitualBookCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139468, XrefRangeEnd = 139471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInactiveRitualBookCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInactiveRitualBookCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139474, RefRangeEnd = 139475, XrefRangeStart = 139471, XrefRangeEnd = 139474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHeadCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeadCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each head-object check uses the same one-string-in, bool-out pattern.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139478, RefRangeEnd = 139479, XrefRangeStart = 139475, XrefRangeEnd = 139478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCleanHeadCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCleanHeadCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139482, RefRangeEnd = 139483, XrefRangeStart = 139479, XrefRangeEnd = 139482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDirtyHeadCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirtyHeadCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139486, RefRangeEnd = 139488, XrefRangeStart = 139483, XrefRangeEnd = 139486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDollHeadCarryObject(string carryObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDollHeadCarryObject_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139488, XrefRangeEnd = 139514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPurgatoryMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* array = null;
		IntPtr exc;
		// No arguments. The instance pointer alone tells the native method which object to use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPurgatoryMap_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 139522, RefRangeEnd = 139533, XrefRangeStart = 139514, XrefRangeEnd = 139522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPerk(string perk)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The perk name is marshalled as a native string, as in PerkPickedEvent.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(perk);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native InGameHelpers pointer without running any native constructor.
	/// </summary>
	public InGameHelpers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the class. The class pointer must be set and initialised before any
	/// handle lookup below, because each lookup takes that pointer.
	/// </summary>
	static InGameHelpers()
	{
		// Finds the class by assembly, an empty namespace and its name. Every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameHelpers");
		// Initialising the class first means native static initialisers have run before any static
		// property reads a GRAPH_* value, EmptyArray or a layer mask.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr);
		// Field handles are looked up by the exact native field name.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_gameStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "gameStartTime");
		NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "gameMode");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "m_SurvivalVR");
		NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "nnContrainsDefault");
		NativeFieldInfoPtr_dropLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "dropLayerMask");
		NativeFieldInfoPtr_hidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "hidingSpots");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_nearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "nearbyPerks");
		NativeFieldInfoPtr_localNorlelioPerkController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "localNorlelioPerkController");
		NativeFieldInfoPtr_manorLumpDropLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "manorLumpDropLayerMask");
		NativeFieldInfoPtr_m_ColliderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "m_ColliderBuffer");
		NativeFieldInfoPtr_GRAPH_INDEX_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_INDEX_MAIN");
		NativeFieldInfoPtr_GRAPH_INDEX_GOAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_INDEX_GOAT");
		NativeFieldInfoPtr_GRAPH_INDEX_MANOR_DEAD_REALM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_INDEX_MANOR_DEAD_REALM");
		NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_INDEX_MANOR_HEAD_MAIN");
		NativeFieldInfoPtr_GRAPH_INDEX_MANOR_HEAD_DEAD_REALM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_INDEX_MANOR_HEAD_DEAD_REALM");
		NativeFieldInfoPtr_GRAPH_MASK_MANOR_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_MASK_MANOR_DEFAULT");
		NativeFieldInfoPtr_GRAPH_MASK_MANOR_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "GRAPH_MASK_MANOR_HEAD");
		NativeFieldInfoPtr_EmptyArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, "EmptyArray");
		// Methods are resolved by metadata token rather than by name, so overloaded names get
		// separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671033);
		NativeMethodInfoPtr_get_singleton_Public_Static_get_InGameHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr_DespawnAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671035);
		NativeMethodInfoPtr_InitialiseAnalytics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671036);
		NativeMethodInfoPtr_GameStarted_Public_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671037);
		NativeMethodInfoPtr_CharacterPickedEvent_Public_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671038);
		NativeMethodInfoPtr_PerkPickedEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671039);
		NativeMethodInfoPtr_MapStartedEvent_Public_Void_String_GameConfigToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671040);
		NativeMethodInfoPtr_GameMode_Public_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671041);
		NativeMethodInfoPtr_GameTimeElapsed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_GetLocalNorlelioBehaviour_Public_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_GetFieldOfView_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_GetPrefabId_Public_PrefabId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr_GetObjectDropPosition_Public_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr_GetNearestNode_Public_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671047);
		NativeMethodInfoPtr_CreateDroppedObject_Public_BoltEntity_PrefabId_Vector3_String_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671048);
		NativeMethodInfoPtr_IsDroppableObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr_IsObjectGraphSnappable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr_GetAIForPrefabId_Public_AI_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671051);
		NativeMethodInfoPtr_IsCrawler_Public_Boolean_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671052);
		// The two IsAzazel overloads receive different tokens and therefore different handles.
		NativeMethodInfoPtr_IsAzazel_Public_Boolean_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671053);
		NativeMethodInfoPtr_IsAzazel_Public_Boolean_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_IsAsylumAI_Public_Boolean_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr_IsFarmhouseAI_Public_Boolean_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_IsCarryingAnimal_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr_IsCarryingEgg_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671058);
		NativeMethodInfoPtr_IsCarryingRitualObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671059);
		NativeMethodInfoPtr_IsFood_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671060);
		NativeMethodInfoPtr_GetAzazelName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671061);
		NativeMethodInfoPtr_GetCrawlerName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671062);
		NativeMethodInfoPtr_GetFoodPrefabID_Public_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671063);
		NativeMethodInfoPtr_ParseMetadata_Public_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671064);
		NativeMethodInfoPtr_GetEggType_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671065);
		NativeMethodInfoPtr_GetRitualBookType_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671066);
		NativeMethodInfoPtr_ParseSlaughterhouseAltarMetadata_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671067);
		NativeMethodInfoPtr_IsLastPlayerAlive_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671068);
		NativeMethodInfoPtr_IsPlayerNearby_Public_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671069);
		NativeMethodInfoPtr_GetNearbyPlayerPerks_Public_Il2CppReferenceArray_1_NearbyPerks_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671070);
		NativeMethodInfoPtr_IsObjectNearby_Public_Boolean_Transform_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671071);
		NativeMethodInfoPtr_IsPathPossible_Public_Boolean_GraphNode_GraphNode_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671072);
		NativeMethodInfoPtr_IsRitualBookCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671073);
		NativeMethodInfoPtr_IsActiveRitualBookCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671074);
		NativeMethodInfoPtr_IsInactiveRitualBookCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671075);
		NativeMethodInfoPtr_IsHeadCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671076);
		NativeMethodInfoPtr_IsCleanHeadCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671077);
		NativeMethodInfoPtr_IsDirtyHeadCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671078);
		NativeMethodInfoPtr_IsDollHeadCarryObject_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671079);
		NativeMethodInfoPtr_IsPurgatoryMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671080);
		NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671081);
		NativeMethodInfoPtr_GetExplosionHits_Public_Int32_Vector3_Single_LayerMask_LayerMask_Il2CppReferenceArray_1_Collider_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHelpers>.NativeClassPtr, 100671082);
	}
}
