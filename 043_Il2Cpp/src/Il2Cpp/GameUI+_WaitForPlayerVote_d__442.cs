/*
 * Gives managed code access to a native enumerator object nested in GameUI. It holds handles to
 * that object's fields and methods, reads and writes the fields in place through the object's
 * pointer, and forwards MoveNext, Current, Reset and Dispose to the native methods. The static
 * constructor must finish resolving the class, field and method handles before any property or
 * method is used, because every one of them reads those handles. Nothing is copied into managed
 * memory: each access goes back to the native object, so the values read here reflect whatever the
 * native side last wrote.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	public sealed partial class _WaitForPlayerVote_d__442 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each set once in the static constructor. Every property below
		/// turns its handle into a byte offset on each access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_voteRequestEvent;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__player_5__2;
		private static readonly nint NativeFieldInfoPtr__voteType_5__3;
		private static readonly nint NativeFieldInfoPtr__voteCompletedEvent_5__4;
		private static readonly nint NativeFieldInfoPtr__i_5__5;
		/// <summary>
		/// Native method handles for the enumerator methods, passed to il2cpp_runtime_invoke by the
		/// wrappers further down.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _WaitForPlayerVote_d__442()
		{
			// The class is found as a nested type of GameUI's native class, so GameUI's class
			// pointer has to be resolvable first. The name string must match the native nested
			// type's name exactly.
			Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<WaitForPlayerVote>d__442");
			// Runs the native class initializer before any field or method lookup, so the native
			// side's statics are ready before the wrappers first call in.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr);
			// Field names are looked up verbatim, angle brackets included, so each must match its
			// native field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_voteRequestEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "voteRequestEvent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__voteType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<voteType>5__3");
			NativeFieldInfoPtr__voteCompletedEvent_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<voteCompletedEvent>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, "<i>5__5");
			// No token survives for these methods: each is looked up by its name, return type and parameter types.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForPlayerVote_d__442>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Int field read and written directly at its offset. It holds no object reference, so no
		/// write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, a pointer
				// of 0x1000 and an offset of 0x10 reads the four bytes at 0x1010.
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads a native pointer and wraps it, and the setter goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___2__current));
				nint num2 = *(IntPtr*)num;
				// A zero pointer maps to null. Any other pointer is wrapped through
				// Il2CppObjectPool, so the caller gets a managed wrapper for that same native
				// object.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				// il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
				// collector about the new reference; a raw pointer store would skip that
				// notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap, write-with-barrier pattern as __2__current, typed as
		/// VoteRequestEvent.
		/// </summary>
		public unsafe VoteRequestEvent voteRequestEvent
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr_voteRequestEvent));
				nint num2 = *(IntPtr*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<VoteRequestEvent>(num2);
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr_voteRequestEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as GameUI.
		/// </summary>
		public unsafe GameUI __4__this
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<GameUI>(num2);
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as a Photon Bolt BoltEntity, using the same read-and-wrap,
		/// write-with-barrier pattern.
		/// </summary>
		public unsafe BoltEntity _player_5__2
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__player_5__2));
				nint num2 = *(IntPtr*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BoltEntity>(num2);
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with direct reads and writes, like __1__state.
		/// </summary>
		public unsafe int _voteType_5__3
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__voteType_5__3));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__voteType_5__3)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as VoteCompletedEvent, following the same pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe VoteCompletedEvent _voteCompletedEvent_5__4
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__voteCompletedEvent_5__4));
				nint num2 = *(IntPtr*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<VoteCompletedEvent>(num2);
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__voteCompletedEvent_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly, like the other int fields.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__i_5__5));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GameUI._WaitForPlayerVote_d__442.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor, so the pointer must already refer to an instance of this nested
		/// type, because every property applies this type's field offsets to it.
		/// </summary>
		public _WaitForPlayerVote_d__442(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			// Passes a null argument array and receives any native exception through the out
			// parameter instead of letting it unwind.
			IL2CPP.il2cpp_runtime_invoke(GameUI._WaitForPlayerVote_d__442.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			// Throws a managed exception when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71445, XrefRangeEnd = 71532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The native call returns its bool boxed as an object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(GameUI._WaitForPlayerVote_d__442.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Runs only after the exception check, so a native failure surfaces as a managed
			// exception before the result is read. il2cpp_object_unbox yields a pointer to the
			// boxed data, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native generic IEnumerator&lt;object&gt;.Current. A zero result becomes
		/// null, and anything else becomes a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(GameUI._WaitForPlayerVote_d__442.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71532, XrefRangeEnd = 71537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameUI._WaitForPlayerVote_d__442.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, resolved to a separate native method from the generic one, with the
		/// same null-or-wrap handling of the result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(GameUI._WaitForPlayerVote_d__442.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}
	}
}
