/*
 * Wraps a native IL2CPP object of the nested type "<CloseMorgueLockerDoors>d__20" so managed code
 * can step it as an enumerator. The static constructor first resolves the nested class under the
 * controller's class pointer. It then looks up three fields by name and six methods by token, and
 * every property and method afterwards depends on those cached handles. The properties read and
 * write the native object's memory at runtime-reported field offsets. Dispose, MoveNext, Reset and
 * the Current getters forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class AsylumMorgueEndingController : MonoBehaviour
{
	/// <summary>
	/// The native type this class binds to is found by the string name passed in its static
	/// constructor, so renaming this C# class does not change which native type it wraps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AsylumMorgueEndingController+<CloseMorgueLockerDoors>d__20")]
	public sealed class _CloseMorgueLockerDoors_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor; all field accessors and wrapper methods use these
		/// handles rather than looking anything up per call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				// Adds the field's byte offset to the native object's address and reads the int in
				// place; for example an object at 0x1000 with offset 0x10 is read at 0x1010. Since
				// it is a value, the setter writes it straight back with no GC write barrier.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Object? __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference fields hold a raw native pointer; a zero pointer maps to null, and
				// anything else is wrapped through the library's object pool.
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				byte* intPtrNotNull = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector is told about the new reference; assigning null stores a zero pointer,
				// which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtrNotNull, (IntPtr)(intPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as the outer controller; it is read and written the same way as
		/// __2__current.
		/// </summary>
		public AsylumMorgueEndingController? __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsylumMorgueEndingController>(objectPtr);
			}
			set
			{
				byte* intPtrNotNull = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtrNotNull, (IntPtr)(intPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes native Dispose with no arguments; any exception raised natively comes back
			// through exc and is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60137L, XrefRangeEnd = 60142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed bool that is unboxed in place below; false means the
			// native iterator reports no further element.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Asks native code for the current value instead of reading __2__current directly,
				// so whatever the native getter does still runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60142L, XrefRangeEnd = 60147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator view of the current value, bound to its own native method
		/// handle, separate from the generic getter above.
		/// </summary>
		public Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public _CloseMorgueLockerDoors_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		static _CloseMorgueLockerDoors_d__20()
		{
			// Resolves the nested class under the controller's class pointer, so that pointer must
			// already be set when this runs; class_init then runs native static initialization
			// before any field or method lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "<CloseMorgueLockerDoors>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr);
			// Fields are looked up by their native names, angle brackets included, so these
			// strings must match the native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. Each token is stored
			// into the handle named for its method, so reordering these lines is harmless, but
			// changing a token rebinds that wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665697);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665698);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665699);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665700);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665701);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseMorgueLockerDoors_d__20>.NativeClassPtr, 100665702);
		}
	}
}
