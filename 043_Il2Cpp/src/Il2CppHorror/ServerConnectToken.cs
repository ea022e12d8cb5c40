/*
 * Wraps a native IL2CPP connection token with seven string fields, two flags stored as single
 * bytes and an int packetVersion. Each accessor reads or writes the field in place inside the
 * native object's memory. Read and Write forward a UdpPacket to the native methods that fill or
 * serialize the token. The static constructor must resolve the class, the ten fields and the three
 * method handles before any of this works. It runs automatically on first use of the type, so
 * every accessor can assume the cached handles are set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppHorror;

namespace Il2CppHorror;

public class ServerConnectToken : Il2CppSystem.Object
{
	/// <summary>
	/// Per-field and per-method native handles, written only in the static constructor. Their
	/// values are offsets and descriptors, not data, and they are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_username;

	private static readonly IntPtr NativeFieldInfoPtr_password;

	private static readonly IntPtr NativeFieldInfoPtr_isFromSteamInvite;

	private static readonly IntPtr NativeFieldInfoPtr_survivalPrefabIdPreference;

	private static readonly IntPtr NativeFieldInfoPtr_packetVersion;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_dissonanceId;

	private static readonly IntPtr NativeFieldInfoPtr_playerId;

	private static readonly IntPtr NativeFieldInfoPtr_isFromReconnect;

	private static readonly IntPtr NativeFieldInfoPtr_steamInvitePassword;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string username
	{
		get
		{
			// Address = native object address + field offset, e.g. an object at 0x1000 with offset
			// 0x10 gives 0x1010. The pointer stored there is read and converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String stores go through the GC write barrier because the field holds a managed
			// reference the native collector must see. Only the value-typed fields below skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string password
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isFromSteamInvite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromSteamInvite));
			// The native bool occupies one byte, so any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Written as exactly 1 or 0. No write barrier is needed because no reference is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromSteamInvite));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string survivalPrefabIdPreference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPrefabIdPreference));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPrefabIdPreference)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int packetVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetVersion));
			// The int is read and written directly as four bytes at the field's address, with no
			// conversion.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Stored in place, so the change is visible to native code immediately, including a
			// later Write.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetVersion));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string uniqueId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dissonanceId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissonanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string playerId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same one-byte layout as isFromSteamInvite: non-zero reads as true, and the setter writes 1
	/// or 0.
	/// </summary>
	public unsafe bool isFromReconnect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromReconnect));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromReconnect));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Follows the same string pattern as username: the getter converts the native string, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe string steamInvitePassword
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamInvitePassword));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamInvitePassword)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ServerConnectToken()
	{
		// Finds the native class by assembly file, namespace and class name. Every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerConnectToken");
		// Native static initialization must run before instances are created or fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "username");
		NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "password");
		NativeFieldInfoPtr_isFromSteamInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "isFromSteamInvite");
		NativeFieldInfoPtr_survivalPrefabIdPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "survivalPrefabIdPreference");
		NativeFieldInfoPtr_packetVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "packetVersion");
		NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "uniqueId");
		NativeFieldInfoPtr_dissonanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "dissonanceId");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "playerId");
		NativeFieldInfoPtr_isFromReconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "isFromReconnect");
		NativeFieldInfoPtr_steamInvitePassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, "steamInvitePassword");
		// These three methods are resolved by metadata token, so each value must identify the
		// intended method in the loaded assembly.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, 100672485);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr, 100672487);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168513, XrefRangeEnd = 168528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Read(Il2CppUdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single packet pointer is placed in a stack-allocated argument array, the form
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// The receiver is this object's native pointer, so the native Read fills the fields that
		// the properties above expose.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native Read threw, the exception pointer is set and rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168528, XrefRangeEnd = 168543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(Il2CppUdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// The native Write takes its field values straight from this object's memory, so setter
		// changes made beforehand are included.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception from Write surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and wraps it, then runs the native parameterless constructor with
	/// no arguments. Any native field initialization happens only in that last call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168547, RefRangeEnd = 168548, XrefRangeStart = 168543, XrefRangeEnd = 168547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerConnectToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerConnectToken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object, for example one returned by native code, without
	/// allocating or running the native constructor.
	/// </summary>
	public ServerConnectToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
