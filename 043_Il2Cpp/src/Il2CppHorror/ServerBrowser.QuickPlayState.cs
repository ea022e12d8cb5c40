/*
 * Exposes a native game object's server-browser and quick-play state to managed code by binding to
 * runtime handles instead of holding the data itself. A nested helper type resolves its native
 * class, field and method handles once in its static constructor, then forwards constructor and
 * method calls to the native runtime and rethrows any native exception. The ServerBrowser
 * properties each find their native field by adding a runtime-supplied offset to the object's
 * native pointer. They then read or write that memory directly, so every get and set sees the live
 * native value rather than a managed copy. Reference-typed fields are written through the
 * collector's write barrier; value-typed fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Photon.Realtime;
using Il2CppUdpKit;
using Il2CppUdpKit.Platform.Photon;
using UnityEngine;

namespace Il2CppHorror;

public partial class ServerBrowser : GlobalEventListener
{
	[Serializable]
	[ObfuscatedName("Horror.ServerBrowser+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". Like the other field handles below, it is
		/// resolved by name once in the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__78_0;

		/// <summary>
		/// Method handles that the wrappers pass to il2cpp_runtime_invoke; all are filled in by the
		/// static constructor before any instance method can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Populate_b__41_0_Internal___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_KeyValuePair_2_Guid_UdpSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__Populate_b__41_2_Internal_String___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__SessionListUpdated_b__47_0_Internal_String_KeyValuePair_2_Guid_UdpSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__AllRegionsPinged_b__65_0_Internal_Boolean_Region_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRoomList_b__78_0_Internal_String_String_0;

		/// <summary>
		/// The order matters: the nested class pointer must exist before class initialization, and
		/// both must come before any field or method lookup that takes that pointer.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a type nested inside ServerBrowser's native class, so ServerBrowser's
			// class pointer has to be registered already or the lookup has nothing to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<>c");
			// Runs the native class initializer up front so its static fields hold their native
			// values before the handles below are used to read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__41_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_2");
			NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
			NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__65_0");
			NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
			// Methods are bound by the numeric token passed to GetIl2CppMethodByToken, not by
			// name, so each token must belong to the native class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672558);
			NativeMethodInfoPtr__Populate_b__41_0_Internal___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_KeyValuePair_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672559);
			NativeMethodInfoPtr__Populate_b__41_2_Internal_String___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672560);
			NativeMethodInfoPtr__SessionListUpdated_b__47_0_Internal_String_KeyValuePair_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672561);
			NativeMethodInfoPtr__AllRegionsPinged_b__65_0_Internal_Boolean_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672562);
			NativeMethodInfoPtr__GetRoomList_b__78_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672563);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception; when
			// the pointer is zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method through its handle with a single key/value pair, and returns
		/// the resulting three-part anonymous object, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168638, XrefRangeEnd = 168661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken> _Populate_b__41_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession> session)
		{
			// Checks only that this wrapper still has a native pointer, which throws if it does
			// not; the returned pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot. KeyValuePair is a value type, so the slot gets a
			// pointer to the unboxed data rather than to the boxed object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(session));
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__41_0_Internal___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_KeyValuePair_2_Guid_UdpSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = intPtr2;
			// A zero result means the native method returned null. Any other pointer is turned
			// into a managed wrapper through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>>(ptr) : null;
		}
	}

	/// <summary>
	/// Reference field read at an offset. For example, if the offset lookup returns 16, the getter
	/// reads a pointer 16 bytes past the object's native start.
	/// </summary>
	public unsafe CanvasGroup cancelQuickPlayModal
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayModal));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Returns null for an empty native slot rather than wrapping a zero pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the native collector track the new
			// reference. Il2CppObjectBaseToPtr without NotNull lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayModal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as cancelQuickPlayModal, typed as PhotonSession.
	/// </summary>
	public unsafe PhotonSession pendingSession
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSession));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PhotonSession>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as RoomProtocolToken; the value is stored independently of
	/// pendingSession, so setting one does not change the other.
	/// </summary>
	public unsafe RoomProtocolToken pendingToken
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingToken));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomProtocolToken>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field is read and written straight at its offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int gameMode
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly in native memory; every get re-reads it, so a change made by
	/// native code shows up immediately.
	/// </summary>
	public unsafe bool isDropdownOpen
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen)) = value;
		}
	}

	/// <summary>
	/// Bool flag with the same direct read and write as isDropdownOpen.
	/// </summary>
	public unsafe bool serverBrowserRegionPickerOpenedByController
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController)) = value;
		}
	}

	/// <summary>
	/// Holds a native GameObject reference; null is returned when the slot is zero, and setting
	/// null clears it.
	/// </summary>
	public unsafe GameObject previouslySelectedServerSession
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSession));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored separately from previouslySelectedServerSession; nothing here keeps the two
	/// consistent.
	/// </summary>
	public unsafe int previouslySelectedServerSessionIndex
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSessionIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSessionIndex)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; reads and writes have no locking, so callers on other threads see
	/// whatever value is current in memory.
	/// </summary>
	public unsafe bool quickPlaySearching
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlaySearching));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlaySearching)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy, so Add or Remove through the returned
	/// wrapper changes the list the game sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Region> validEnabledRegions
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validEnabledRegions));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Region>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validEnabledRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written at its field offset like the other flags.
	/// </summary>
	public unsafe bool quickPlayWaitForRegionPings
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayWaitForRegionPings));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayWaitForRegionPings)) = value;
		}
	}

	/// <summary>
	/// Int with no bounds check here; any value, including negatives, is written as given.
	/// </summary>
	public unsafe int quickPlayRegionIndex
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayRegionIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayRegionIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as quickPlaySearching.
	/// </summary>
	public unsafe bool quickPlayCancelling
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayCancelling));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayCancelling)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; the setter changes only the stored flag and starts no connection work.
	/// </summary>
	public unsafe bool boltIsConnecting
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltIsConnecting));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltIsConnecting)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as boltIsConnecting.
	/// </summary>
	public unsafe bool boltIsShuttingDown
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltIsShuttingDown));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltIsShuttingDown)) = value;
		}
	}

	/// <summary>
	/// Reference field of type TypedLobby with the usual null-on-zero read and barrier write.
	/// </summary>
	public unsafe TypedLobby _targetLobby
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLobby));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypedLobby>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLobby)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no instance offset. il2cpp_field_static_get_value copies the
	/// current value into a stack local, and there is no setter.
	/// </summary>
	public static unsafe int ROOM_LIST_UPDATE_RATE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool flag using the same direct offset access as the flags above.
	/// </summary>
	public unsafe bool quickPlayGotRoomsOnRegion
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayGotRoomsOnRegion));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayGotRoomsOnRegion)) = value;
		}
	}

	/// <summary>
	/// Like validEnabledRegions, this returns a wrapper over the live native list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> quickPlayRooms
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayRooms));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, so the results of two reads are
	/// equal in value but are separate objects.
	/// </summary>
	public unsafe string quickPlayJoiningSessionId
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayJoiningSessionId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string before storing it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayJoiningSessionId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
