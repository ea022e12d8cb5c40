using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
	public abstract partial class VoteRequestEvent : Il2CppSystem.Object
	{
		public unsafe static string Entity
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entity, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public abstract class VoteEvent : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Vote;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		static VoteEvent()
		{
			// The class pointer comes from the nested-type lookup under BoltAssets, so BoltAssets'
			// own class pointer has to be resolved first; Il2CppClassPointerStore for it is read
			// here, not set.
			Il2CppClassPointerStore<VoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteEvent");
			// Class init must run before any static field is read or written, so the native static
			// storage exists and its initial values are in place.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr);
			// Field handles are looked up by name once and cached in readonly statics; if the
			// native class has no field of that name, the accessors below use whatever handle the
			// lookup returned.
			NativeFieldInfoPtr_Vote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, "Vote");
			// The method is found by metadata token, not by name, so the token has to match the
			// native method that returns this class's description.
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100665069);
		}

		/// <summary>
		/// Calls the native static ToString, which takes no arguments, so both the instance pointer
		/// and the argument array are empty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283662, XrefRangeEnd = 283664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			// exc receives a native exception pointer if the call throws; the return value is not
			// meaningful in that case.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			// This rethrows any native exception as a managed one before the result is converted,
			// so a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string, and a zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at this address; nothing is allocated on the native
		/// side.
		/// </summary>
		public VoteEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string Vote
		{
			get
			{
				// The local starts at zero so that a null native field stays a zero pointer and
				// the getter returns null instead of reading garbage.
				nint zero = IntPtr.Zero;
				// The runtime writes the field's pointer-sized value into the local through its
				// address, so the local has to be exactly pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vote, &zero);
				// Each read goes back to native memory, so changes the game makes to the field
				// show up on the next read without any caching here.
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				// The managed value is first turned into a new native string, and that native
				// string is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public abstract class RangedAttackEvent : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_AI;

		private static readonly nint NativeFieldInfoPtr_Player;

		private static readonly nint NativeFieldInfoPtr_Damage;

		private static readonly nint NativeFieldInfoPtr_Hit;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Same order as in VoteEvent: resolve the nested class, initialize it, then look up the
		/// four field handles and the ToString method.
		/// </summary>
		static RangedAttackEvent()
		{
			Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "RangedAttackEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr);
			NativeFieldInfoPtr_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "AI");
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Player");
			NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Damage");
			NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, "Hit");
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr, 100665071);
		}

		/// <summary>
		/// Returns the native static description of this class; any native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283664, XrefRangeEnd = 283666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public RangedAttackEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string AI
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AI, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Player
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Damage is stored and returned as text, like every other field here, so callers must
		/// parse it themselves if they need a number.
		/// </summary>
		public unsafe static string Damage
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Damage, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Damage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Hit is text as well, with no bool conversion.
		/// </summary>
		public unsafe static string Hit
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hit, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// This class exposes only ToString; it has no field accessors.
	/// </summary>
	public abstract class VoteCompletedEvent : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Only the ToString method handle is cached, since there are no fields to look up.
		/// </summary>
		static VoteCompletedEvent()
		{
			Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "VoteCompletedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr);
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100665073);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283666, XrefRangeEnd = 283668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public VoteCompletedEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract class PlaceObjectEvent : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Player;

		private static readonly nint NativeFieldInfoPtr_ObjectName;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Four field handles are resolved after class init, in the same order as the accessors
		/// below.
		/// </summary>
		static PlaceObjectEvent()
		{
			Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlaceObjectEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Player");
			NativeFieldInfoPtr_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "ObjectName");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent>.NativeClassPtr, 100665074);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283668, XrefRangeEnd = 283670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public PlaceObjectEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string Player
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ObjectName
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectName, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Position is held as one string field, not as a vector, so any components have to be read
		/// out of the text by the caller.
		/// </summary>
		public unsafe static string Position
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Position, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Rotation follows the same rule as Position: it is one text value.
		/// </summary>
		public unsafe static string Rotation
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rotation, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// This class exposes only ToString, like VoteCompletedEvent.
	/// </summary>
	public abstract class SteamLobbyCreatedEvent : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		static SteamLobbyCreatedEvent()
		{
			Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SteamLobbyCreatedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr);
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr, 100665076);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283670, XrefRangeEnd = 283672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public SteamLobbyCreatedEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes a single static ItemId text field plus ToString.
	/// </summary>
	public abstract class InventorySlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ItemId;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		static InventorySlot()
		{
			Il2CppClassPointerStore<InventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InventorySlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr);
			NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, "ItemId");
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr, 100665077);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283672, XrefRangeEnd = 283674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public InventorySlot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ItemId is static, so it is shared by every InventorySlot wrapper rather than stored per
		/// slot.
		/// </summary>
		public unsafe static string ItemId
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemId, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// All six player fields are static text fields on the native class, so every SurvivalPlayer
	/// wrapper reads and writes the same values.
	/// </summary>
	public abstract class SurvivalPlayer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_PrefabId;

		private static readonly nint NativeFieldInfoPtr_Name;

		private static readonly nint NativeFieldInfoPtr_ConnectionId;

		private static readonly nint NativeFieldInfoPtr_IsReady;

		private static readonly nint NativeFieldInfoPtr_DissonanceId;

		private static readonly nint NativeFieldInfoPtr_PlayerId;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

		/// <summary>
		/// Six field handles are resolved by name after class init; a renamed native field only
		/// shows up when its accessor is used.
		/// </summary>
		static SurvivalPlayer()
		{
			Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr);
			NativeFieldInfoPtr_PrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "PrefabId");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "ConnectionId");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "IsReady");
			NativeFieldInfoPtr_DissonanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "DissonanceId");
			NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, "PlayerId");
			NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100665079);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283674, XrefRangeEnd = 283676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ToString()
		{
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public SurvivalPlayer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string PrefabId
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabId, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Name
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Name, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ConnectionId is text too, so identifiers are compared as strings, not as numbers.
		/// </summary>
		public unsafe static string ConnectionId
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionId, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// IsReady is stored and returned as text, not as a bool.
		/// </summary>
		public unsafe static string IsReady
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DissonanceId
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissonanceId, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DissonanceId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PlayerId
		{
			get
			{
				nint zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerId, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
