/*
 * Exposes two native enumerator objects nested in CorpseBehaviour to managed code. Their fields
 * are read and written, and their enumerator methods are called, through the IL2CPP runtime. Each
 * field property adds the offset that il2cpp_field_get_offset reports for a cached field-info
 * handle to the object's native address, then reads or writes memory there. Object-typed fields go
 * through a GC write barrier on set and are wrapped through Il2CppObjectPool on get. Methods pass
 * a cached method-info handle to il2cpp_runtime_invoke and turn any returned native exception into
 * a managed one. All these handles come from the static constructor, which resolves the class,
 * field and method pointers before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class CorpseBehaviour : EntityEventListener<IEnemyBasicState>
{
	public sealed partial class _PlayFleeClips_d__60 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a raw 32-bit int at the field's location. No wrapping or write barrier
		/// is needed because the value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up on every access rather than stored; the native object
				// address plus that offset gives the field's location.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so the getter turns the stored native pointer back into a
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null instead of a wrapper, so callers see null for an
				// unset field.
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, while this object goes through the NotNull
				// variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, but the stored pointer is wrapped as a
		/// CorpseBehaviour.
		/// </summary>
		public unsafe CorpseBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CorpseBehaviour result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<CorpseBehaviour>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayFleeClips_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("CorpseBehaviour+<PlayIntroPainClips>d__61")]
	public sealed class _PlayIntroPainClips_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled once by the static constructor; the property accessors
		/// below pass them to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info handles are also set in the static constructor and name the native methods
		/// that the wrapper methods invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Reset with no arguments. A native exception captured in intPtr is
		/// rethrown by RaiseExceptionIfNecessary before the method returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47452, XrefRangeEnd = 47457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native generic getter and wraps the returned object pointer, giving null
		/// when the native getter returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// The exception check runs before this test, so a failed native call throws
				// instead of returning null.
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Uses a separate method handle for the non-generic getter; the wrapping and null handling
		/// match the generic property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Only invokes the native Dispose; no state in this managed wrapper changes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool boxed, so the result pointer is unboxed with
		/// il2cpp_object_unbox and read as a bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47446, XrefRangeEnd = 47452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raising first matters: after a native exception, the result pointer cannot be
			// unboxed, and reading it would go through a bad address.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// These field properties touch native memory directly without invoking any native method.
		/// Reading or setting them runs no native code, unlike MoveNext and the Current properties.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same lookup as the other object fields: address plus offset gives a slot holding
				// a native object pointer, which is wrapped or mapped to null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier keeps the native collector aware of the new current object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CorpseBehaviour __4__this
		{
			get
			{
				// Wraps the stored pointer as CorpseBehaviour; a zero pointer gives null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CorpseBehaviour result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<CorpseBehaviour>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Sets the CorpseBehaviour reference through the same write barrier path as
				// __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayIntroPainClips_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. It does not run the native constructor whose
		/// handle the static constructor resolves.
		/// </summary>
		public _PlayIntroPainClips_d__61(IntPtr pointer) : base(pointer)
		{
		}

		static _PlayIntroPainClips_d__61()
		{
			// Finds the nested native class by name under CorpseBehaviour's class pointer, so
			// CorpseBehaviour's own class pointer must already be set. The next line runs the
			// native class initializer before any field or method lookup.
			Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<PlayIntroPainClips>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr);
			// Field handles are found by their native names, which carry angle brackets that the
			// managed property names lack.
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, "<>1__state");
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, "<>2__current");
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name. Each token must match the
			// native metadata for this class, or the wrappers would invoke the wrong method.
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664791);
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664792);
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664793);
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664794);
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664795);
			CorpseBehaviour._PlayIntroPainClips_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseBehaviour._PlayIntroPainClips_d__61>.NativeClassPtr, 100664796);
		}
	}
}
