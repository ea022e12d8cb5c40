/*
 * Exposes one native IL2CPP player-stats object to managed code: three string fields, four int
 * counters and a bool flag as properties, plus the native Read, Write and constructor. The static
 * constructor resolves the native class, then a handle for each field and method. C# runs it
 * before first use, so every member can rely on those handles. Each property adds the field's
 * runtime offset to the object's native address and reads or writes memory there, converting
 * strings on every access. Read, Write and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;
using UnityEngine;

namespace Il2CppHorror;

public class GameStatsPlayerToken : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle found by name in the static constructor; every property access asks the runtime
	/// for the field's byte offset rather than keeping the offset here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerPrefabId;

	private static readonly nint NativeFieldInfoPtr_playerSteamName;

	private static readonly nint NativeFieldInfoPtr_numBanishes;

	private static readonly nint NativeFieldInfoPtr_numRevives;

	private static readonly nint NativeFieldInfoPtr_numStaggers;

	private static readonly nint NativeFieldInfoPtr_numDeaths;

	private static readonly nint NativeFieldInfoPtr_playerId;

	private static readonly nint NativeFieldInfoPtr_hasPerk;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string playerPrefabId
	{
		get
		{
			// Reads the pointer-sized string reference stored at object address plus field offset,
			// then converts it to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefabId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier rather than a plain pointer
			// write, so the collector records the new reference; the other string setters do the
			// same.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string playerSteamName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSteamName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSteamName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int numBanishes
	{
		get
		{
			// Counters are ints stored inline in the object, so getter and setter touch that
			// memory directly with no barrier or conversion; e.g. with an offset of 0x18 the value
			// lives at object address + 0x18.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numBanishes));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numBanishes)) = value;
		}
	}

	public unsafe int numRevives
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numRevives));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numRevives)) = value;
		}
	}

	public unsafe int numStaggers
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numStaggers));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numStaggers)) = value;
		}
	}

	public unsafe int numDeaths
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numDeaths));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numDeaths)) = value;
		}
	}

	public unsafe string playerId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool hasPerk
	{
		get
		{
			// The bool occupies one byte: the getter treats any nonzero byte as true, so a stored
			// 2 reads as true, and the setter writes exactly 1 or 0.
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPerk)) != 0;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPerk)) = (byte)(value ? 1 : 0);
		}
	}

	static GameStatsPlayerToken()
	{
		// The class pointer has to be found and initialised first, because every field and method
		// lookup below is made against it; il2cpp_runtime_class_init runs the native class's
		// static initialisation.
		Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "GameStatsPlayerToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr);
		NativeFieldInfoPtr_playerPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "playerPrefabId");
		NativeFieldInfoPtr_playerSteamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "playerSteamName");
		NativeFieldInfoPtr_numBanishes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "numBanishes");
		NativeFieldInfoPtr_numRevives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "numRevives");
		NativeFieldInfoPtr_numStaggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "numStaggers");
		NativeFieldInfoPtr_numDeaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "numDeaths");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "playerId");
		NativeFieldInfoPtr_hasPerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, "hasPerk");
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr, 100672508);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168599, XrefRangeEnd = 168609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Read(UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the packet's native pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null packet on as a null
		// argument.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc is set by the runtime when the native method throws; this turns it into a managed
		// exception so the failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168609, XrefRangeEnd = 168618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(UdpPacket packet)
	{
		// Same calling pattern as Read but with the Write handle: the packet pointer is the only
		// argument and any native exception is rethrown here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array; without the invoke the object
	/// would lack the native constructor's setup.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameStatsPlayerToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatsPlayerToken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through it after allocating.
	/// </summary>
	public GameStatsPlayerToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
