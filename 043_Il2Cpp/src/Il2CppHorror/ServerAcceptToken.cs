/*
 * Wraps a native IL2CPP object holding two strings, username and boltSessionID, so managed code
 * can read and write them and call the native Read and Write methods that move the object to or
 * from a UdpPacket. The static constructor resolves the native class, both fields and three
 * methods once, and every member below uses those cached handles. Field access adds a native field
 * offset to the object's address. Method calls go through il2cpp_runtime_invoke, which hands
 * native exceptions back to be rethrown as managed ones.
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

public class ServerAcceptToken : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles, set once by the static constructor and read by every
	/// accessor and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_username;

	private static readonly IntPtr NativeFieldInfoPtr_boltSessionID;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string username
	{
		get
		{
			// The field's address is the object's native address plus its offset. That slot holds
			// a pointer to a native string, which is dereferenced and converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier so the native collector tracks the new reference. A raw pointer store would
			// skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string boltSessionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltSessionID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltSessionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ServerAcceptToken()
	{
		Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerAcceptToken");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr);
		NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr, "username");
		NativeFieldInfoPtr_boltSessionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr, "boltSessionID");
		// Methods are looked up by metadata token, not by name, so each value must identify the
		// intended method in the loaded assembly.
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr, 100672488);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr, 100672489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr, 100672490);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168548, XrefRangeEnd = 168552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Read(Il2CppUdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot native argument array on the stack holds the packet's native pointer, the
		// single argument of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native call threw, the out pointer carries that exception, and this call rethrows
		// it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168552, XrefRangeEnd = 168555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(Il2CppUdpKit.UdpPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then invokes the native
	/// parameterless constructor on it. Allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerAcceptToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerAcceptToken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its address, without allocating or running any native
	/// constructor.
	/// </summary>
	public ServerAcceptToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
