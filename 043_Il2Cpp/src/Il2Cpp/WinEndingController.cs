/*
 * Gives managed code access to a native WinEndingController component and its nested helper types
 * by forwarding every read, write and call into the IL2CPP runtime. Each static constructor finds
 * its native class, initializes it, and caches handles for its fields and methods in static
 * readonly fields. Properties turn a field handle into a byte offset on every access and read or
 * write native memory at that offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the cached method handle, and turn a reported native exception into a
 * managed one. The spawn enumerator reaches the __c__DisplayClass24_0 helper through its __8__1
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

/// <summary>
/// All per-instance state of this component lives in the native object. The wrapper adds only
/// static handles, so any two wrappers around the same native pointer read and write the same data.
/// </summary>
public class WinEndingController : MonoBehaviour
{
	/// <summary>
	/// Native object that pairs a name string with an IPlayerState. The controller keeps a list of
	/// these in m_playerPrefabs. Both fields hold references, so each setter stores through the
	/// garbage collector's write barrier instead of writing the pointer directly.
	/// </summary>
	public class PlayerPrefab : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a new managed string from the native string reference stored in the
		/// object. Assigning the property is the only way to change the native value.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the name field. With a base of 0x1000 and an offset of 0x10, the
				// native string reference is read from 0x1010.
				nint intPtr = (nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				// The offset is looked up on each write as well as each read. Nothing is cached
				// per instance, so the accessor depends only on the static field handle.
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// The managed string is turned into a native string before the store, because the
				// native field can only hold a native string reference.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// il2cpp_gc_wbarrier_set_field stores the reference and tells the runtime's
				// collector about it. A plain pointer write could leave the collector unaware that
				// the new string is now referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Holds the entry's player state as a native object reference. Callers get back a pooled
		/// managed wrapper, not a copy of the state.
		/// </summary>
		public unsafe IPlayerState state
		{
			get
			{
				// Reads the raw reference stored at the state field's offset in this object.
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				// A zero pointer means no state is set and gives null. Any other pointer is handed
				// to the object pool, which returns a wrapper typed as IPlayerState.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerState>(intPtr);
			}
			set
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				// The wrapper is converted to its native pointer so that only the native address
				// is written into the field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// The store goes through the write barrier for the same reason as the name setter:
				// the field holds a collector-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Handle for the native name field. It is used only to ask the runtime for the field's
		/// offset each time the property is accessed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_state;

		/// <summary>
		/// Handle for the native two-argument constructor that the managed (string, IPlayerState)
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0;

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerPrefab(string name, IPlayerState state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr))
		{
			// Builds the argument array that il2cpp_runtime_invoke expects: one pointer-sized slot
			// per parameter, in declaration order. Slot 0 gets the native name string. Slot 1 sits
			// at ptr plus sizeof(nint), which is 8 bytes further on in a 64-bit process, and gets
			// the state's native pointer.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(nint*)((nuint)ptr + (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
			// The invoke call writes the native exception pointer into this variable. It stays
			// zero when the native constructor returns normally.
			nint zero = IntPtr.Zero;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This call runs the native constructor body on that object with
			// the two packed arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out zero);
			// A non-zero exception pointer is rethrown as a managed exception. A failing native
			// constructor therefore shows up as a throw from this managed constructor.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs, so the
		/// object's name and state keep whatever they already hold.
		/// </summary>
		public PlayerPrefab(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The order matters: the class pointer must be
		/// stored before class initialization and before the field and method lookups, all of which
		/// take that pointer.
		/// </summary>
		static PlayerPrefab()
		{
			// Found as a nested type of the native WinEndingController class, so this lookup reads
			// the outer class pointer that WinEndingController's static constructor stores.
			Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "PlayerPrefab");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr);
			// Fields are found by name. The strings must match the native field names exactly,
			// since these handles are the only link the accessors have to the field layout.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr, "name");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr, "state");
			// The constructor is selected by metadata token rather than by name, which picks this
			// single native method without resolving overloads.
			NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefab>.NativeClassPtr, 100666038);
		}
	}

	/// <summary>
	/// Native helper object that carries a streamName string and a method taking a PlayableBinding
	/// and returning bool. The spawn enumerator holds an instance of it in its __8__1 field, so
	/// both the string and the method are reachable from that enumerator.
	/// </summary>
	[ObfuscatedName("WinEndingController+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as PlayerPrefab.name: each read builds a managed string, and each write
		/// creates a native string and stores it through the write barrier.
		/// </summary>
		public unsafe string streamName
		{
			get
			{
				// The pointer arithmetic, dereference and string conversion happen in one
				// expression: base pointer plus field offset, read the native string reference,
				// then convert it.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamName)));
			}
			set
			{
				// The native string is created before the offset lookup here. The order has no
				// effect, because the store itself happens last.
				nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamName);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Handle for the streamName field, used only for offset lookups by the property above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_streamName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes one PlayableBinding and returns a bool. It is
		/// invoked by _SpawnAltarPlayersInternal_b__0 below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SpawnAltarPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			// The parameterless native constructor takes no arguments, so the invoke call below
			// passes a null argument array.
			nint zero = IntPtr.Zero;
			// Runs the native constructor on the object that the chained constructor allocated
			// with il2cpp_object_new.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one PlayableBinding to the native method on this helper and returns its bool
		/// result. Any native exception is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64228, XrefRangeEnd = 64232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SpawnAltarPlayersInternal_b__0(global::UnityEngine.Playables.PlayableBinding output)
		{
			// Receives the native exception pointer. It is zero on success.
			nint zero = IntPtr.Zero;
			// One slot for the single argument. PlayableBinding is a value type, so the slot must
			// point at the value's raw data rather than at a boxed object. Unboxing the wrapper's
			// native object yields that data pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)output));
			// Invoked on this helper's native pointer, so the native method runs against this
			// instance's fields, including streamName.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnAltarPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// For a bool result the runtime returns a boxed object. il2cpp_object_unbox gives the
			// address of its data, which is read as a bool. A boxed true has a data byte of 1, so
			// the method returns true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native helper object. No native constructor runs, so streamName keeps
		/// its current value.
		/// </summary>
		public __c__DisplayClass24_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the helper type under the outer class by its literal native name, including the
		/// angle brackets, then initializes it and resolves one field and two methods.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested name string must match the native type name character for character. Only
			// the outer class pointer narrows the search.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// Only one field is resolved for this helper, matching the single streamName property
			// above.
			NativeFieldInfoPtr_streamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "streamName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100666039);
			NativeMethodInfoPtr__SpawnAltarPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100666040);
		}
	}

	/// <summary>
	/// Native enumerator object for the nested type named &lt;BoostFlamesInternal&gt;d__26. It
	/// exposes its int __1__state, the current object, a reference back to the controller, and
	/// three float fields. MoveNext, both Current getters, Reset and Dispose are forwarded to the
	/// native implementations, so the managed side keeps no iteration state of its own.
	/// </summary>
	[ObfuscatedName("WinEndingController+<BoostFlamesInternal>d__26")]
	public sealed class _BoostFlamesInternal_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// __1__state is an int stored inline in the object. It is read and written directly at its
		/// offset, and no write barrier is used because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// With a base of 0x2000 and an offset of 0x10, this reads the four bytes at 0x2010
				// as an int.
				return *(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored in the current field itself. The Current properties further
		/// down instead call the native getter methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer gives null. Otherwise the pool returns a wrapper typed only as
				// Il2CppSystem.Object, whatever the concrete native type is.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// Storing an object here writes its native pointer through the write barrier. It
				// changes what the native enumerator holds from then on.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Reference back to the WinEndingController whose fields the native enumerator reads or
		/// writes. The getter gives null when the stored pointer is zero.
		/// </summary>
		public unsafe WinEndingController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WinEndingController>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Float fields are copied straight from native memory. A write takes effect in the native
		/// enumerator at once, since no value is cached on the managed side.
		/// </summary>
		public unsafe float _scaleYChange_5__2
		{
			get
			{
				return *(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleYChange_5__2));
			}
			set
			{
				*(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleYChange_5__2)) = value;
			}
		}

		/// <summary>
		/// Same raw four-byte float access as _scaleYChange_5__2, at this field's own offset.
		/// </summary>
		public unsafe float _posYChange_5__3
		{
			get
			{
				return *(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posYChange_5__3));
			}
			set
			{
				*(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posYChange_5__3)) = value;
			}
		}

		/// <summary>
		/// In this enumerator _i_5__4 is a float, unlike the int _i_5__3 of the spawn enumerator,
		/// so it is read and written as float bytes.
		/// </summary>
		public unsafe float _i_5__4
		{
			get
			{
				return *(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Field handles for this enumerator. Each accessor asks the runtime for the offset on
		/// every call rather than caching the number.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__scaleYChange_5__2;

		private static readonly nint NativeFieldInfoPtr__posYChange_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are resolved by token in the static constructor below. Every forwarding
		/// method uses one of these handles as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation. It takes no arguments and
		/// returns nothing, so the exception pointer is the only result the wrapper checks.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception pointer. It is zero when Dispose completes normally.
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The bool follows the usual enumerator
		/// contract: true when a new current value is available, false when the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64232, XrefRangeEnd = 64244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint zero = IntPtr.Zero;
			// Invoked with a null argument array because MoveNext takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool result comes back boxed. Unboxing and reading its data yields the
			// return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The generic and non-generic Current getters are separate native methods. Both wrappers
		/// return null for a zero result and otherwise a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				// Calls the native getter rather than reading __2__current, so whatever logic the
				// native getter applies is kept.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. A native exception raised there is rethrown as
		/// a managed one by the line after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64244, XrefRangeEnd = 64249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic counterpart of the Current property above. It is resolved from its own
		/// method token but is wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// The only constructor on this wrapper. It wraps an enumerator that already exists on the
		/// native side, and no native constructor is run.
		/// </summary>
		public _BoostFlamesInternal_d__26(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type by its literal native name under the controller class,
		/// initializes it, then looks up six fields by name and six methods by token.
		/// </summary>
		static _BoostFlamesInternal_d__26()
		{
			// Depends on WinEndingController's class pointer, which the controller's static
			// constructor stores.
			Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "<BoostFlamesInternal>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__scaleYChange_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<scaleYChange>5__2");
			NativeFieldInfoPtr__posYChange_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<posYChange>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666041);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666042);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666043);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666044);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666045);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoostFlamesInternal_d__26>.NativeClassPtr, 100666046);
		}
	}

	/// <summary>
	/// Native enumerator object for the nested type named &lt;SlowDissolve&gt;d__28. Its layout
	/// matches the flame enumerator except for its extra fields: a ParticleSystemRenderer reference
	/// and two floats. _burnPS_5__2 writes therefore go through the write barrier, while
	/// _duration_5__3 and _i_5__4 are plain float stores.
	/// </summary>
	[ObfuscatedName("WinEndingController+<SlowDissolve>d__28")]
	public sealed class _SlowDissolve_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int state stored inline. It is read and written with a direct four-byte access at its
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current object held in the enumerator's field. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Reference back to the controller whose fields the native enumerator uses. A zero pointer
		/// gives null.
		/// </summary>
		public unsafe WinEndingController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WinEndingController>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Reference field of type ParticleSystemRenderer. Reads map zero to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ParticleSystemRenderer _burnPS_5__2
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnPS_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystemRenderer>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnPS_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Float read straight from native memory. Changing it while the enumerator runs alters the
		/// value the native code sees on its next step.
		/// </summary>
		public unsafe float _duration_5__3
		{
			get
			{
				return *(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3));
			}
			set
			{
				*(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3)) = value;
			}
		}

		/// <summary>
		/// Float counter field for this enumerator, accessed as four raw bytes of float.
		/// </summary>
		public unsafe float _i_5__4
		{
			get
			{
				return *(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(float*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Field handles for this enumerator, each resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__burnPS_5__2;

		private static readonly nint NativeFieldInfoPtr__duration_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Steps the native enumerator and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64249, XrefRangeEnd = 64287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps the native generic Current getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64287, XrefRangeEnd = 64292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps the native non-generic Current getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without constructing a new one.
		/// </summary>
		public _SlowDissolve_d__28(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same initialization order as the other nested types: find the nested class, initialize
		/// it, then resolve its fields and methods.
		/// </summary>
		static _SlowDissolve_d__28()
		{
			Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "<SlowDissolve>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__burnPS_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<burnPS>5__2");
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<duration>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666047);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666048);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666049);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666050);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowDissolve_d__28>.NativeClassPtr, 100666052);
		}
	}

	/// <summary>
	/// Native enumerator object for the nested type named &lt;SpawnAltarPlayersInternal&gt;d__24.
	/// Besides the state, the current value and the controller reference, it holds the
	/// __c__DisplayClass24_0 helper through __8__1, a PlayableDirector, an int _i_5__3 and a
	/// GameObject. The helper link is what connects this enumerator to streamName and to the
	/// PlayableBinding method.
	/// </summary>
	[ObfuscatedName("WinEndingController+<SpawnAltarPlayersInternal>d__24")]
	public sealed class _SpawnAltarPlayersInternal_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int state stored inline and accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Enumerator's current object as stored in its field. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Reference back to the controller, so native steps of this enumerator can reach
		/// controller fields such as m_playerAltarPositions.
		/// </summary>
		public unsafe WinEndingController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WinEndingController>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Links this enumerator to its helper object, which carries streamName and the bool method
		/// over PlayableBinding. Replacing it changes which helper the native enumerator uses from
		/// then on.
		/// </summary>
		public unsafe __c__DisplayClass24_0 __8__1
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				// A zero pointer gives null. Otherwise the pool returns a wrapper of the helper
				// type, whose own accessors then read that helper's fields.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass24_0>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// PlayableDirector reference held by the enumerator. Reads map zero to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe PlayableDirector _director_5__2
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__director_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__director_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// This counter is an int, unlike the float _i_5__4 of the other two enumerators, so it is
		/// read and written as a four-byte int.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// GameObject reference held by the enumerator. It follows the same null mapping and
		/// barrier-protected store as the other reference fields.
		/// </summary>
		public unsafe GameObject _cutsceneCharacter_5__4
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneCharacter_5__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneCharacter_5__4);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + num), intPtr);
			}
		}

		/// <summary>
		/// Seven field handles for this enumerator. The extra __8__1 handle is what the helper link
		/// above uses.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__director_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeFieldInfoPtr__cutsceneCharacter_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose. It takes no arguments and only the exception pointer is
		/// checked.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Steps the native spawn enumerator. The boxed bool result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64292, XrefRangeEnd = 64357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Native generic Current getter. A zero result becomes null, and any other result becomes
		/// a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64357, XrefRangeEnd = 64362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native non-generic Current getter, wrapped the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint zero = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native spawn enumerator. No native constructor runs.
		/// </summary>
		public _SpawnAltarPlayersInternal_d__24(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class under the controller, initializes it, and resolves seven fields
		/// by name and six methods by token.
		/// </summary>
		static _SpawnAltarPlayersInternal_d__24()
		{
			Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "<SpawnAltarPlayersInternal>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<>4__this");
			// Resolves the field behind __8__1, which is the handle the helper link relies on.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__director_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<director>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__cutsceneCharacter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, "<cutsceneCharacter>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666053);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666054);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666055);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666056);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666057);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnAltarPlayersInternal_d__24>.NativeClassPtr, 100666058);
		}
	}

	/// <summary>
	/// Handles for the controller's eighteen native fields, each filled in by name in the static
	/// constructor below. Each property converts its handle into an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerAltarPositions;

	private static readonly nint NativeFieldInfoPtr_m_playerPrefabs;

	private static readonly nint NativeFieldInfoPtr_m_annaBodyRenderer;

	private static readonly nint NativeFieldInfoPtr_m_annaHairRenderer;

	private static readonly nint NativeFieldInfoPtr_m_annaHorns1Renderer;

	private static readonly nint NativeFieldInfoPtr_m_annaHorns2Renderer;

	private static readonly nint NativeFieldInfoPtr_m_annaTopRenderer;

	private static readonly nint NativeFieldInfoPtr_m_annaEyesRenderer;

	private static readonly nint NativeFieldInfoPtr_m_annaBurnParticleSystem;

	private static readonly nint NativeFieldInfoPtr_m_Lightning;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_m_SurvivalVR;

	private static readonly nint NativeFieldInfoPtr_m_FireAudioSource;

	private static readonly nint NativeFieldInfoPtr_m_WildFireParticleSystem;

	private static readonly nint NativeFieldInfoPtr_m_SmokeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_m_WildFireLight;

	/// <summary>
	/// These last two field handles point at Vector3 values stored inline in the native object, not
	/// at references.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wildFireOriginalScale;

	private static readonly nint NativeFieldInfoPtr_wildFireOriginalPos;

	/// <summary>
	/// Handles for thirteen native methods, the constructor included, each found by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActivateMainFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeactivateMainFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnAltarPlayers_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnAltarPlayersInternal_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_BoostFlames_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BoostFlamesInternal_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AnnaCatchFire_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SlowDissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FadeOutLightning_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native array of Transform. A zero pointer means no array is assigned and reads as null.
	/// Assigning the property replaces the array reference held by the controller.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> m_playerAltarPositions
	{
		get
		{
			// The controller takes its own native address through Il2CppObjectBaseToPtrNotNull
			// rather than the Pointer property used by the nested types. The field offset is added
			// to that base in the same way.
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAltarPositions));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			// The setter also starts from the controller's own native address, which is the object
			// that il2cpp_gc_wbarrier_set_field receives as the owner of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAltarPositions);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Target address is base plus offset. With a base of 0x3000 and an offset of 0x20, the
			// array reference is written at 0x3020 through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// Native list of PlayerPrefab entries. Items read from it are wrapped as PlayerPrefab, whose
	/// name and state accessors then read each entry's own native fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerPrefab> m_playerPrefabs
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefabs));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerPrefab>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefabs);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// The six m_anna* renderer properties share one pattern. The getter reads the reference at the
	/// field offset, maps zero to null and otherwise returns a pooled Renderer wrapper. The setter
	/// stores the native pointer through the write barrier.
	/// </summary>
	public unsafe Renderer m_annaBodyRenderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaBodyRenderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaBodyRenderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	public unsafe Renderer m_annaHairRenderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHairRenderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHairRenderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	public unsafe Renderer m_annaHorns1Renderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHorns1Renderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHorns1Renderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	public unsafe Renderer m_annaHorns2Renderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHorns2Renderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaHorns2Renderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	public unsafe Renderer m_annaTopRenderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaTopRenderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaTopRenderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	public unsafe Renderer m_annaEyesRenderer
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaEyesRenderer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaEyesRenderer);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// ParticleSystem reference stored in the controller, with the same null mapping and
	/// barrier-protected store as the renderers.
	/// </summary>
	public unsafe ParticleSystem m_annaBurnParticleSystem
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaBurnParticleSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_annaBurnParticleSystem);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// Lightning component reference. A zero pointer reads as null.
	/// </summary>
	public unsafe Lightning m_Lightning
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightning));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Lightning>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightning);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// Reference typed as global::Il2Cpp.Survival. The full qualification names the type
	/// explicitly, so the property and its type resolve unambiguously.
	/// </summary>
	public unsafe global::Il2Cpp.Survival m_Survival
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.Survival>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// SurvivalVR reference, kept in its own field next to m_Survival.
	/// </summary>
	public unsafe SurvivalVR m_SurvivalVR
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SurvivalVR>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// AudioSource reference, read and written through the same offset and barrier steps as the
	/// other reference fields.
	/// </summary>
	public unsafe AudioSource m_FireAudioSource
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// One of the two ParticleSystem fields after m_annaBurnParticleSystem. Each has its own field
	/// handle and offset.
	/// </summary>
	public unsafe ParticleSystem m_WildFireParticleSystem
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireParticleSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireParticleSystem);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// ParticleSystem reference with its own field handle. It follows the same null mapping and
	/// barrier-protected store.
	/// </summary>
	public unsafe ParticleSystem m_SmokeParticleSystem
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeParticleSystem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeParticleSystem);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// UnityEngine.Light reference, fully qualified to name the Unity type directly.
	/// </summary>
	public unsafe global::UnityEngine.Light m_WildFireLight
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireLight));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::UnityEngine.Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireLight);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + num), intPtr2);
		}
	}

	/// <summary>
	/// Vector3 is three floats stored inline in the object, so the getter copies 12 bytes out (3 ×
	/// 4) and the setter copies 12 bytes in. No write barrier is needed because no reference is
	/// involved. Changing x, y or z on the returned copy leaves the native field unchanged until
	/// the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 wildFireOriginalScale
	{
		get
		{
			return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalScale));
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalScale)) = value;
		}
	}

	/// <summary>
	/// Same inline 12-byte copy as wildFireOriginalScale, but at this field's own offset.
	/// </summary>
	public unsafe Vector3 wildFireOriginalPos
	{
		get
		{
			return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalPos));
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalPos)) = value;
		}
	}

	/// <summary>
	/// Every controller method below follows the same path: take the native address of this
	/// component, invoke the cached method handle with a null argument array, and rethrow any
	/// native exception before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64362, XrefRangeEnd = 64439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer for the Awake call. It stays zero on success.
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes and returns nothing. The exception pointer is the only result the wrapper checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64439, XrefRangeEnd = 64456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateMainFire()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMainFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method resolved from its own token. Any change it makes shows up only
	/// through the controller's native fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64481, RefRangeEnd = 64482, XrefRangeStart = 64456, XrefRangeEnd = 64481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateMainFire()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateMainFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No arguments are passed. Whatever the native method does to m_playerPrefabs or other fields
	/// is visible afterwards through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64528, RefRangeEnd = 64529, XrefRangeStart = 64482, XrefRangeEnd = 64528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPlayerPrefabs()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64529, XrefRangeEnd = 64534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnAltarPlayers()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnAltarPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native enumerator for the spawn sequence. A zero pointer becomes null, and any
	/// other pointer becomes a pooled Il2CppSystem.Collections.IEnumerator wrapper. The enumerator
	/// only advances when MoveNext is called on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64534, XrefRangeEnd = 64537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnAltarPlayersInternal()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnAltarPlayersInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result pointer is copied before the zero test that chooses between null and a
		// wrapper.
		nint num2 = num;
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Forwards to the native method with a null argument array and checks only the exception
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64537, XrefRangeEnd = 64541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BoostFlames()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoostFlames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native flame enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
	/// when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64541, XrefRangeEnd = 64544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BoostFlamesInternal()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoostFlamesInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num2 = num;
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Takes and returns nothing. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64544, XrefRangeEnd = 64553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnnaCatchFire()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnnaCatchFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native dissolve enumerator, or null when the pointer is zero. The wrapper is
	/// typed as the interface, not as the nested enumerator class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64553, XrefRangeEnd = 64556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SlowDissolve()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlowDissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num2 = num;
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Forwards to the native method and rethrows on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64556, XrefRangeEnd = 64573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOutLightning()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutLightning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnDisable. As with Awake, the wrapper only relays the call and the
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64573, XrefRangeEnd = 64584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native controller object with il2cpp_object_new, then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64584, XrefRangeEnd = 64593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WinEndingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		// Invoked on the freshly allocated object with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out zero);
		// A failing native constructor surfaces here as a managed exception thrown from this
		// constructor.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native controller at pointer. No native constructor runs, so all its
	/// fields keep their current values.
	/// </summary>
	public WinEndingController(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the class, initializes it, resolves every
	/// field by name, and resolves every method by token. The nested types look themselves up
	/// through the class pointer stored here, so this must succeed before any nested wrapper can
	/// resolve.
	/// </summary>
	static WinEndingController()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace string, which is
		// how the native class is registered.
		Il2CppClassPointerStore<WinEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinEndingController");
		// Runs the native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr);
		// Field names must match the native declarations exactly, since each handle is later used
		// only to get that field's offset.
		NativeFieldInfoPtr_m_playerAltarPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_playerAltarPositions");
		NativeFieldInfoPtr_m_playerPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_playerPrefabs");
		NativeFieldInfoPtr_m_annaBodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaBodyRenderer");
		NativeFieldInfoPtr_m_annaHairRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaHairRenderer");
		NativeFieldInfoPtr_m_annaHorns1Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaHorns1Renderer");
		NativeFieldInfoPtr_m_annaHorns2Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaHorns2Renderer");
		NativeFieldInfoPtr_m_annaTopRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaTopRenderer");
		NativeFieldInfoPtr_m_annaEyesRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaEyesRenderer");
		NativeFieldInfoPtr_m_annaBurnParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_annaBurnParticleSystem");
		NativeFieldInfoPtr_m_Lightning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_Lightning");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_SurvivalVR");
		NativeFieldInfoPtr_m_FireAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_FireAudioSource");
		NativeFieldInfoPtr_m_WildFireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_WildFireParticleSystem");
		NativeFieldInfoPtr_m_SmokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_SmokeParticleSystem");
		NativeFieldInfoPtr_m_WildFireLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "m_WildFireLight");
		NativeFieldInfoPtr_wildFireOriginalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "wildFireOriginalScale");
		NativeFieldInfoPtr_wildFireOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, "wildFireOriginalPos");
		// Method handles come from metadata tokens in declaration order, one handle per wrapper
		// method above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_ActivateMainFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_DeactivateMainFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_SpawnAltarPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_SpawnAltarPlayersInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_BoostFlames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_BoostFlamesInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_AnnaCatchFire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_SlowDissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_FadeOutLightning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666036);
		// The constructor handle is resolved last and is used only by the public parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinEndingController>.NativeClassPtr, 100666037);
	}
}
