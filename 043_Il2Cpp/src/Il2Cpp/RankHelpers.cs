/*
 * Gives managed code access to a native IL2CPP class named RankHelpers and its two nested classes,
 * ExpGainInfo and RankSprite, through proxy types. Each static constructor looks up its native
 * class, runs the class initializer, and caches handles to fields and methods. After that,
 * properties read or write native memory at the field's offset, and methods call native code
 * through il2cpp_runtime_invoke, which raises native exceptions as managed ones. Object references
 * come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null. Reference-typed
 * fields are written through the GC write barrier, while int fields are written directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

public class RankHelpers : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that holds eight int fields, one per property. Each property reads or
	/// writes its field directly, so a get or set never runs native code.
	/// </summary>
	public class ExpGainInfo : Il2CppSystem.Object
	{

		/// <summary>
		/// Holds a native field handle rather than an offset, so each property access asks the
		/// runtime for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_baseExp;

		private static readonly IntPtr NativeFieldInfoPtr_winBonus;

		private static readonly IntPtr NativeFieldInfoPtr_awardsBonus;

		private static readonly IntPtr NativeFieldInfoPtr_totalExp;

		private static readonly IntPtr NativeFieldInfoPtr_gameModeBonus;

		private static readonly IntPtr NativeFieldInfoPtr_batteryBonus;

		private static readonly IntPtr NativeFieldInfoPtr_medkitsBonus;

		private static readonly IntPtr NativeFieldInfoPtr_eventBonus;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

		static ExpGainInfo()
		{
			// Finds the nested class by name inside RankHelpers' native class, so RankHelpers'
			// class pointer must already be set when this lookup runs.
			Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, "ExpGainInfo");
			// Initializes the native class before any field handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr);
			NativeFieldInfoPtr_baseExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "baseExp");
			NativeFieldInfoPtr_winBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "winBonus");
			NativeFieldInfoPtr_awardsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "awardsBonus");
			NativeFieldInfoPtr_totalExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "totalExp");
			NativeFieldInfoPtr_gameModeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "gameModeBonus");
			NativeFieldInfoPtr_batteryBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "batteryBonus");
			NativeFieldInfoPtr_medkitsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "medkitsBonus");
			NativeFieldInfoPtr_eventBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, "eventBonus");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGainInfo>.NativeClassPtr, 100671341);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists and does not run any native
		/// constructor.
		/// </summary>
		public ExpGainInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int baseExp
		{
			get
			{
				// The field's address is the object's base address plus the field offset; the
				// offset is cast through uint, so it is zero-extended to the pointer width. A null
				// wrapper is rejected before the memory read.
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseExp));
				return result;
			}
			// The int is stored directly with no write barrier, because the field holds no object
			// reference for the GC to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseExp)) = value;
			}
		}

		public unsafe int winBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winBonus)) = value;
			}
		}

		public unsafe int awardsBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardsBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardsBonus)) = value;
			}
		}

		/// <summary>
		/// totalExp is a stored field, not a sum worked out here, so setting a bonus does not
		/// change it and setting it does not change any bonus.
		/// </summary>
		public unsafe int totalExp
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalExp));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalExp)) = value;
			}
		}

		public unsafe int gameModeBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeBonus)) = value;
			}
		}

		public unsafe int batteryBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryBonus)) = value;
			}
		}

		public unsafe int medkitsBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medkitsBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medkitsBonus)) = value;
			}
		}

		public unsafe int eventBonus
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBonus));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBonus)) = value;
			}
		}

	}
	/// <summary>
	/// Pairs a minimum rank value with a Sprite reference in native memory.
	/// </summary>
	[Serializable]
	public class RankSprite : Il2CppSystem.Object
	{

		private static readonly IntPtr NativeFieldInfoPtr_minRank;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RankSprite()
		{
			Il2CppClassPointerStore<RankSprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, "RankSprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankSprite>.NativeClassPtr);
			NativeFieldInfoPtr_minRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankSprite>.NativeClassPtr, "minRank");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankSprite>.NativeClassPtr, "sprite");
			// Caches the handle of the native parameterless constructor, which the public
			// parameterless constructor below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankSprite>.NativeClassPtr, 100671342);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// and then runs the native constructor body on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RankSprite()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankSprite>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Passes a null argument array because the constructor takes no parameters, and passes
			// this object's pointer as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// If the native call set an exception pointer, it is raised here as a managed
			// exception, so a constructor that fails does not return quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RankSprite(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int minRank
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRank));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRank)) = value;
			}
		}

		public unsafe Sprite sprite
		{
			get
			{
				// Reads the raw reference stored in the field, then maps zero to null and any
				// other value to its pooled Sprite wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
				Sprite result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native handles for RankHelpers' own fields and methods, all filled in by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_rankSprites;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRank;

	private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_RankHelpers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateExpGain_Public_ExpGainInfo_Int32_Int32_GameConfigToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRank_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalExpForRank_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRankName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinRankByRank_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRankIcon_Public_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RankHelpers()
	{
		// Finds the top-level class by assembly name, an empty namespace, and class name, then
		// initializes it before the field and method lookups.
		Il2CppClassPointerStore<RankHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RankHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_rankSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, "rankSprites");
		NativeFieldInfoPtr_MaxRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, "MaxRank");
		NativeMethodInfoPtr_get_singleton_Public_Static_get_RankHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr_CalculateExpGain_Public_ExpGainInfo_Int32_Int32_GameConfigToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_GetRank_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_GetTotalExpForRank_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671335);
		NativeMethodInfoPtr_GetRankName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_GetMinRankByRank_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_GetRankIcon_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr, 100671339);
	}

	/// <summary>
	/// Calls the native static getter each time it is read, so any logic inside that getter runs on
	/// every access.
	/// </summary>
	public static unsafe RankHelpers singleton
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 144089, RefRangeEnd = 144129, XrefRangeStart = 144070, XrefRangeEnd = 144089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// IntPtr.Zero is passed as the instance because the getter is static; the native
			// return value comes back as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_RankHelpers_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Maps a zero result to null, or otherwise to the pooled RankHelpers wrapper for that
			// pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RankHelpers>(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, so unlike singleton, no native getter
	/// code runs.
	/// </summary>
	public static unsafe RankHelpers instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's pointer value into the local variable through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RankHelpers>(intPtr2);
		}
		set
		{
			// Stores the value's native pointer into the static field; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list object as a wrapper, so changes to the returned list change the
	/// native list, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RankSprite> rankSprites
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankSprites));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RankSprite>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the sprite setter, this writes through the GC write barrier because the field
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: it copies the native static int on each read and has no setter.
	/// </summary>
	public static unsafe int MaxRank
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRank, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object's native instance with no arguments, and raises
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144129, XrefRangeEnd = 144147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native RankHelpers object, binds this wrapper to it, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144298, XrefRangeEnd = 144307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RankHelpers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankHelpers>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The pool uses it when wrapping returned
	/// pointers, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public RankHelpers(IntPtr pointer) : base(pointer)
	{
	}
}
