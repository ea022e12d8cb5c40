/*
 * Exposes a native IL2CPP class and its nested native iterator type to managed code, forwarding
 * every shown method call through the IL2CPP runtime instead of running managed logic. Static
 * constructors resolve the native class handles first, then the method and field handles the calls
 * and properties use; these handles are read-only state shared by all instances. ExecutePass hands
 * its two arguments to the native method as object pointers and wraps the returned native
 * enumerator for managed callers. The nested type's properties read and write the native object's
 * fields in place at offsets the runtime reports, and its methods invoke the native enumerator
 * members. After each invoke, a native exception is raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMagicLightProbes;

/// <summary>
/// Each instance wraps a pointer to a native object; the base type keeps that pointer, and every
/// call below resolves it again through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class SetDistanceFromGeometry : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for ExecutePass, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_MLPVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the handles below are ready before the first invoke.
	/// </summary>
	static SetDistanceFromGeometry()
	{
		// The class pointer must be stored before the token lookups below, which search inside
		// this class; class init then runs the native static setup.
		Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MagicLightProbes", "SetDistanceFromGeometry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr);
		// Methods are found by metadata token, not by name, so a token that no longer matches the
		// native assembly resolves the wrong method or none.
		NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_MLPVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr, 100674227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr, 100674228);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185248, XrefRangeEnd = 185251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExecutePass(MagicLightProbes parent, MLPVolume currentVolume)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers; stackalloc keeps it off the heap
		// for the duration of this call only.
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike the NotNull variant, this conversion lets a null argument pass through as a zero
		// pointer, so null checks on parent and currentVolume are left to the native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(currentVolume);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_MLPVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native method threw, exception is non-zero and is rethrown here, so the return
		// value below is never read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
		// native enumerator.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor below, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetDistanceFromGeometry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments are passed, so the argument array is a null pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor relies on this step for the freshly allocated object.
	/// </summary>
	public SetDistanceFromGeometry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a nested native iterator class whose fields include parent and
	/// currentVolume, the same names as ExecutePass's parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MagicLightProbes.SetDistanceFromGeometry+<ExecutePass>d__0")]
	public sealed class _ExecutePass_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type fields are read and written as raw memory at the object's address plus the
		/// runtime-reported offset, so no write barrier is used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields are read as a raw pointer and mapped to a wrapper, or to null
				// when the pointer is zero.
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				// Reference writes go through the GC write barrier so the collector sees the new
				// pointer; a null value is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe MLPVolume currentVolume
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVolume));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MLPVolume>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVolume)), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe MagicLightProbes parent
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MagicLightProbes>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a native Vector3 struct array; the wrapper gives managed access to the native
		/// elements.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> _exit_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_5__2));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_5__2)), (!((Il2CppObjectBase)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Raw int field with the same pointer-plus-offset access as __1__state.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185180, XrefRangeEnd = 185243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; implementation, while
		/// Current below goes through the non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185243, XrefRangeEnd = 185248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor and turned into byte
		/// offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_currentVolume;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr__exit_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Native method handles, resolved by token like the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Used when an existing native iterator pointer is wrapped, for example by the object
		/// pool.
		/// </summary>
		public _ExecutePass_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ExecutePass_d__0()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be stored.
			Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDistanceFromGeometry>.NativeClassPtr, "<ExecutePass>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr);
			// Field names are matched exactly, including their punctuation; a name with no match
			// gives a handle that the property accessors then use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_currentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "currentVolume");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr__exit_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<exit>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<i>5__3");
			// Tokens continue the numbering used for the outer class's two methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674229);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674230);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674231);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674232);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674233);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674234);
		}
	}
}
