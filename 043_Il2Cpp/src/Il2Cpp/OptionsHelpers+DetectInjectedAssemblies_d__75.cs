/*
 * Wraps a native enumerator object nested in OptionsHelpers, giving managed code its integer state
 * field, its current-value field and its explicitly implemented enumerator members. The static
 * constructor finds the nested class inside OptionsHelpers' native class, initializes it, and
 * resolves two field handles and three method handles. The field properties read and write memory
 * at offsets taken from those handles. The method wrappers call the native methods through
 * il2cpp_runtime_invoke and rethrow any exception the native side reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class OptionsHelpers : UnityEngine.MonoBehaviour
{
	public sealed partial class _DetectInjectedAssemblies_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// nint and IntPtr are one runtime type, so the (nint) casts where these handles are used
		/// change nothing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		static _DetectInjectedAssemblies_d__75()
		{
			// The nested class is looked up by its runtime name inside OptionsHelpers' native
			// class, so that outer class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<DetectInjectedAssemblies>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr, "<>2__current");
			// No token survives for these methods: each is looked up by its name, return type and parameter types.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DetectInjectedAssemblies_d__75>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int stored inline, so it is read and written in place
				// without a write barrier.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___1__state);
				return *(int*)(void*)thisPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)thisPtr;
				// A zero pointer yields null; otherwise the object pool returns the managed
				// wrapper for the stored object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new current object is stored by address through the write barrier, so the
				// garbage collector learns of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr obj = default(IntPtr);
				// Calls the native getter instead of reading the __2__current field, so whatever
				// that getter does runs natively. A native exception arrives in obj and is
				// rethrown before the result is wrapped.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr obj = default(IntPtr);
				// The non-generic interface's getter is a separate native method with its own
				// handle, but it is called and wrapped the same way as the generic one.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this object. Any exception the native method raises is
		/// returned in obj and rethrown as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140441, XrefRangeEnd = 140446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address without allocating or
		/// initializing anything.
		/// </summary>
		public _DetectInjectedAssemblies_d__75(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
