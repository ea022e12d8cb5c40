/*
 * Exposes per-map progress flags and robe show flags of a native AchievementHelpers object as
 * managed bool properties that read and write its memory directly. Each accessor resolves the
 * wrapper to its native pointer, asks the IL2CPP runtime for the byte offset of the field named by
 * a static NativeFieldInfoPtr_ value, and dereferences pointer plus offset as a one-byte bool. The
 * wrapper caches no value, so every get reflects the native object's current state and every set
 * is visible to native code at once. The properties are independent: none touches another's field,
 * and any order of calls is accepted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AchievementHelpers : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each map has four goals: a hard run, a nightmare run, a destruction goal and a full
	/// collectible set. Each goal has a matching show flag for its robe. Both kinds are flags of
	/// the native object that start false, and nothing here links a show flag to its goal.
	/// </summary>
	public unsafe bool hasCompletedHardTownGame
	{
		// Reads the flag straight from native memory on every call; since the wrapper keeps no
		// copy, two reads can differ if native code writes the field in between.
		get
		{
			// Resolves the managed wrapper to the address of its native object; the NotNull
			// variant fails at this call for a missing object rather than letting the dereference
			// below touch an address near zero.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is counted from the start of the native object, because it is added
			// straight to the object pointer: an object at address A with a field offset of 24
			// yields the byte at A + 24. The offset is fetched from the runtime on each access,
			// not stored.
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardTownGame));
		}
		// AggressiveInlining only asks the JIT to inline the setter; it changes no behaviour, and
		// the getter works the same way without it.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Resolves pointer and offset exactly as the getter does, then stores one byte; a bool
			// field holds no object reference, so the plain store needs no write barrier or GC
			// bookkeeping.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardTownGame)) = value;
		}
	}

	/// <summary>
	/// Separate byte from the hard-run flag above: writing one leaves the other untouched, so a
	/// caller that wants a nightmare run to count as a hard run as well has to set both.
	/// </summary>
	public unsafe bool hasCompletedNightmareTownGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareTownGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareTownGame)) = value;
		}
	}

	/// <summary>
	/// Which native byte a property touches depends only on the NativeFieldInfoPtr_ value it
	/// passes; the property name and its position in this file play no part in the address.
	/// </summary>
	public unsafe bool hasCollectedAllHorseshoes
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllHorseshoes));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllHorseshoes)) = value;
		}
	}

	/// <summary>
	/// Setting false stores false; nothing here stops a completed flag from being cleared again, so
	/// every value written is kept exactly as given.
	/// </summary>
	public unsafe bool hasAchievedBooksDestroyed
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedBooksDestroyed));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedBooksDestroyed)) = value;
		}
	}

	/// <summary>
	/// A caller that needs both a goal flag and its show flag must make two property calls, and
	/// each call pays its own pointer resolution and offset lookup.
	/// </summary>
	public unsafe bool showTownHardRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownHardRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownHardRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Writing the same value twice leaves the field as it was: the setter stores the byte again
	/// without comparing it to the current one and raises no change notification.
	/// </summary>
	public unsafe bool showTownNightmareRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownNightmareRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownNightmareRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// The value read is exactly what native code or an earlier set left in the field; this
	/// accessor applies no default or fallback of its own.
	/// </summary>
	public unsafe bool showTownBooksRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownBooksRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTownBooksRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Declared among the town flags, although its name carries no map; the grouping has no effect
	/// on behaviour, since each field is found through its own field-info pointer.
	/// </summary>
	public unsafe bool showHorseshoesRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHorseshoesRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHorseshoesRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Begins a group of eight flags shaped like the town group's eight, with the collectible flag
	/// declared first and the show flags last.
	/// </summary>
	public unsafe bool hasCollectedAllBarbedWires
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllBarbedWires));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllBarbedWires)) = value;
		}
	}

	/// <summary>
	/// A read never allocates or boxes: the bool comes straight out of native memory, so polling
	/// this once per frame adds no managed garbage.
	/// </summary>
	public unsafe bool hasCompletedHardSlaughterhouseGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardSlaughterhouseGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardSlaughterhouseGame)) = value;
		}
	}

	/// <summary>
	/// Each access makes one native call to il2cpp_field_get_offset, so reading many flags in a
	/// loop pays that call per property and per read.
	/// </summary>
	public unsafe bool hasCompletedNightmareSlaughterhouseGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareSlaughterhouseGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareSlaughterhouseGame)) = value;
		}
	}

	/// <summary>
	/// The pointer is resolved afresh inside each accessor, so a getter and a setter on the same
	/// instance never reuse an address kept from an earlier call.
	/// </summary>
	public unsafe bool hasAchievedPigsDestroyed
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedPigsDestroyed));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedPigsDestroyed)) = value;
		}
	}

	public unsafe bool showSlaughterhouseHardRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhouseHardRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhouseHardRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Writes take effect immediately in the native object; there is no batch or commit step, so
	/// native readers observe a series of sets one field at a time.
	/// </summary>
	public unsafe bool showSlaughterhouseNightmareRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhouseNightmareRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhouseNightmareRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// The setter stores exactly one byte, so it cannot alter neighbouring fields even if they sit
	/// right next to this bool in the native layout.
	/// </summary>
	public unsafe bool showSlaughterhousePigsRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhousePigsRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showSlaughterhousePigsRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Nothing in the setter checks that the matching collectible flag is set first; goal flags and
	/// show flags may be written in any order.
	/// </summary>
	public unsafe bool showBarbedWiresRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showBarbedWiresRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showBarbedWiresRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Begins the manor group of eight flags; as elsewhere, each property maps one-to-one onto one
	/// native field.
	/// </summary>
	public unsafe bool hasCollectedAllFeathers
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllFeathers));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllFeathers)) = value;
		}
	}

	public unsafe bool hasCompletedHardManorGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardManorGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardManorGame)) = value;
		}
	}

	/// <summary>
	/// Accessors return no status and report nothing when a write changes the value; code that must
	/// react to a change has to compare an earlier read with the new value itself.
	/// </summary>
	public unsafe bool hasCompletedNightmareManorGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareManorGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareManorGame)) = value;
		}
	}

	public unsafe bool hasAchievedHeadsBuried
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedHeadsBuried));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedHeadsBuried)) = value;
		}
	}

	public unsafe bool showManorHardRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorHardRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorHardRobeUnlocked)) = value;
		}
	}

	public unsafe bool showManorNightmareRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorNightmareRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorNightmareRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Same shape as every other accessor here: pointer, runtime offset, then a one-byte read or
	/// write; a native field of another type would need the bool cast changed in both accessors.
	/// </summary>
	public unsafe bool showManorHeadsBuriedRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorHeadsBuriedRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showManorHeadsBuriedRobeUnlocked)) = value;
		}
	}

	public unsafe bool showFeathersRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showFeathersRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showFeathersRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Begins the carnival group of eight flags, with the collectible flag declared first as in the
	/// slaughterhouse and manor groups.
	/// </summary>
	public unsafe bool hasCollectedAllTickets
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllTickets));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllTickets)) = value;
		}
	}

	public unsafe bool hasCompletedHardCarnivalGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardCarnivalGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardCarnivalGame)) = value;
		}
	}

	/// <summary>
	/// A set through this wrapper and a write made by native code land in the same byte, so
	/// whichever write comes last is what the next get returns.
	/// </summary>
	public unsafe bool hasCompletedNightmareCarnivalGame
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareCarnivalGame));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareCarnivalGame)) = value;
		}
	}

	public unsafe bool hasAchievedDollHeadsDestroyed
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedDollHeadsDestroyed));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedDollHeadsDestroyed)) = value;
		}
	}

	public unsafe bool showCarnivalHardRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalHardRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalHardRobeUnlocked)) = value;
		}
	}

	public unsafe bool showCarnivalNightmareRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked)) = value;
		}
	}

	public unsafe bool showCarnivalDollHeadsRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked)) = value;
		}
	}

	public unsafe bool showTicketsRobeUnlocked
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTicketsRobeUnlocked));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showTicketsRobeUnlocked)) = value;
		}
	}

	/// <summary>
	/// Unlike the per-map flags above, this flag and the next name no map and belong to no group of
	/// eight; they are read and written the same way.
	/// </summary>
	public unsafe bool hasCompletedNightmareAnyMapAsMolly
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly)) = value;
		}
	}

	/// <summary>
	/// Separate byte from the previous AnyMap flag: setting one of the two leaves the other as it
	/// was.
	/// </summary>
	public unsafe bool hasCompletedNightmareAnyMapAsNathan
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan)) = value;
		}
	}
}
