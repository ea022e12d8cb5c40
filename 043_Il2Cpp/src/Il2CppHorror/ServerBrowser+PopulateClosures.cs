/*
 * Lets managed code call into closure classes nested in ServerBrowser that live in the IL2CPP
 * native runtime. Each method wrapper turns its arguments into native pointers, calls a cached
 * native method handle through il2cpp_runtime_invoke, rethrows any native exception, and converts
 * the result back to a managed string or bool. The static properties on __c read and write native
 * static fields. The instance properties on the two display classes read and write fields at
 * native offsets inside the object's memory. The static constructors resolve the class, field and
 * method handles first, and C# runs them before any of these members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Photon.Realtime;
using Il2CppUdpKit;
using Il2CppUdpKit.Platform.Photon;

namespace Il2CppHorror;

public partial class ServerBrowser : GlobalEventListener
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The session object goes into a one-slot argument array, which is the argument form
		/// il2cpp_runtime_invoke expects. It is converted with Il2CppObjectBaseToPtr rather than
		/// the NotNull variant used for this, so a null session is not rejected here. The native
		/// string result is then converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168661, XrefRangeEnd = 168662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Populate_b__41_2(global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken> session)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2;
			// The out parameter receives the native exception object, if any, and the next line
			// turns it into a managed throw before the result is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c.NativeMethodInfoPtr__Populate_b__41_2_Internal_String___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// KeyValuePair is a value type on the native side, so the boxed wrapper is unboxed and the
		/// address of the raw struct data is passed. il2cpp_runtime_invoke takes value-type
		/// arguments by address, not as boxed objects. Because the NotNull conversion is used here,
		/// session cannot be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168662, XrefRangeEnd = 168664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SessionListUpdated_b__47_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession> session)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(session));
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c.NativeMethodInfoPtr__SessionListUpdated_b__47_0_Internal_String_KeyValuePair_2_Guid_UdpSession_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// il2cpp_runtime_invoke always hands back an object pointer, so a bool result arrives
		/// boxed. It is unboxed and dereferenced as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AllRegionsPinged_b__65_0(Region r)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c.NativeMethodInfoPtr__AllRegionsPinged_b__65_0_Internal_Boolean_Region_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The managed string is first copied into a new native string, and its pointer fills the
		/// single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168664, XrefRangeEnd = 168667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetRoomList_b__78_0(string roomName)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(roomName);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c.NativeMethodInfoPtr__GetRoomList_b__78_0_Internal_String_String_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Each read fetches the pointer stored in the native static field, so no value is cached
		/// on the managed side. A zero pointer maps to null, and any other pointer is turned into a
		/// wrapper by Il2CppObjectPool.Get. The setter stores the native pointer of the assigned
		/// value.
		/// </summary>
		public unsafe static ServerBrowser.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ServerBrowser.__c @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<ServerBrowser.__c>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property and the four after it follow the same static-field pattern as __9, each
		/// typed to a different delegate. This one maps a KeyValuePair of Guid and UdpSession to
		/// the three-part anonymous type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>> __9__41_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9__41_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>> @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate type has the same parameter and return types as _Populate_b__41_2 above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>, string> __9__41_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9__41_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>, string> @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken>, string>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9__41_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate type has the same parameter and return types as
		/// _SessionListUpdated_b__47_0 above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, string> __9__47_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9__47_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, string> @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Guid, UdpSession>, string>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Predicate&lt;Region&gt; has the same signature as _AllRegionsPinged_b__65_0 above.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Region> __9__65_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9__65_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<Region> @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Region>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Func&lt;string, string&gt; has the same signature as _GetRoomList_b__78_0 above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, string> __9__78_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowser.__c.NativeFieldInfoPtr___9__78_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, string> @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowser.__c.NativeFieldInfoPtr___9__78_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance. No native object is allocated and no
		/// native constructor runs.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A native closure object holding two captured values: a ServerBrowser reference in __4__this
	/// and an int playerCount. Its native method _Populate_b__1 takes the anonymous session triple
	/// and returns a bool.
	/// </summary>
	[ObfuscatedName("Horror.ServerBrowser+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order matters. The nested class is found by name under ServerBrowser's class pointer
		/// and initialised first. Only then are field handles looked up by name and method handles
		/// by metadata token, since every lookup takes that class pointer.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr);
			ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr, "playerCount");
			ServerBrowser.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr, 100672564);
			ServerBrowser.__c__DisplayClass41_0.NativeMethodInfoPtr__Populate_b__1_Internal_Boolean___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr, 100672565);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object first, and the pointer constructor binds
		/// this wrapper to it. The native .ctor is then invoked on that instance, because the
		/// invoke needs an existing object as its target.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The anonymous triple is passed as a pointer, and a null session is allowed through. The
		/// boxed bool result is unboxed the same way as in _AllRegionsPinged_b__65_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168667, XrefRangeEnd = 168681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Populate_b__1(global::Il2Cpp.__f__AnonymousType2<PhotonSession, RoomProtocolToken, GameConfigToken> session)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c__DisplayClass41_0.NativeMethodInfoPtr__Populate_b__1_Internal_Boolean___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// There is no runtime call here. The getter adds the field's native offset to the object
		/// address and reads the stored pointer, so a zero pointer gives null.
		/// </summary>
		public unsafe ServerBrowser __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ServerBrowser @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<ServerBrowser>(intPtr2);
				}
				return @object;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier records the new reference. A plain pointer write would
			// skip that.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written directly at its
		/// offset. Because it is not a reference, it needs no write barrier.
		/// </summary>
		public unsafe int playerCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr_playerCount));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_0.NativeFieldInfoPtr_playerCount)) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and stay zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_playerCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Populate_b__1_Internal_Boolean___f__AnonymousType2_3_PhotonSession_RoomProtocolToken_GameConfigToken_0;
	}

	[ObfuscatedName("Horror.ServerBrowser+<>c__DisplayClass41_1")]
	public sealed partial class __c__DisplayClass41_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution order as the first display class. It looks up four fields by name,
		/// including one named CS$&lt;&gt;8__locals1, and the constructor and two parameterless
		/// methods by token.
		/// </summary>
		static __c__DisplayClass41_1()
		{
			Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<>c__DisplayClass41_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr);
			ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, "token");
			ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr_photonSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, "photonSession");
			ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, "CS$<>8__locals1");
			ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, "<>9__4");
			ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, 100672566);
			ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__Populate_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, 100672567);
			ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__Populate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr, 100672568);
		}

		/// <summary>
		/// Allocates and constructs a native instance the same way as the __c__DisplayClass41_0
		/// constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowser.__c__DisplayClass41_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both _Populate_b__ methods here pass a null argument array because they take no
		/// parameters. The returned pointer is ignored, and only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168681, XrefRangeEnd = 168699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Populate_b__3()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__Populate_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168699, XrefRangeEnd = 168702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Populate_b__4()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBrowser.__c__DisplayClass41_1.NativeMethodInfoPtr__Populate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the token reference at its native offset, with zero mapped to null.
		/// Writes go through the GC write barrier, as in __4__this.
		/// </summary>
		public unsafe RoomProtocolToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr_token));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RoomProtocolToken @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<RoomProtocolToken>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowser.__c__DisplayClass41_1.NativeFieldInfoPtr_token)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass41_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles such as this one are filled by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_photonSession;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Populate_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Populate_b__4_Internal_Void_0;
	}
}
