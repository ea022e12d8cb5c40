/*
 * Exposes a native IL2CPP TownRitualBookRenderer object, a Unity MonoBehaviour, to managed code
 * through a wrapper that holds only a pointer to the native object. A static constructor in each
 * class looks up the native class once, then finds its fields by name and its methods by metadata
 * token, and caches those handles in static fields. Properties read and write the native fields in
 * place at the offsets the runtime reports. Methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The nested type is found under the outer class by the
 * name "<DissolveInternal>d__21" and wraps that native object in the same way, exposing its state,
 * current value, owner, duration and counter fields and its enumerator-style methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own beyond the native pointer passed to the base class, so every property
/// and method here works directly on the native object.
/// </summary>
public class TownRitualBookRenderer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Stands for the native nested type resolved by name in its static constructor, and supplies
	/// accessors for its five fields and wrappers for its enumerator methods.
	/// </summary>
	[ObfuscatedName("TownRitualBookRenderer+<DissolveInternal>d__21")]
	public sealed class _DissolveInternal_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are native field handles, filled once by the static constructor below. They are
		/// used only to ask the runtime for each field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor, and each
		/// one is passed to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// This is a raw int field. Get and set form the address as the object pointer plus the
		/// field offset and read or write four bytes there, so a write lands in native memory with
		/// no copy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The result is discarded. The call only validates this before the raw read, so a
				// wrapper without a native pointer fails here instead of dereferencing a bad
				// address.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For example, if the runtime reports offset 16, the int is read from the object
				// pointer plus 16 bytes; the offset is cast to int before the add.
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				// This does the same validation as the getter, done before the four-byte store.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This is a reference field, so the slot holds the address of another native object, not
		/// the object itself.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Computes the address of the field slot by adding the byte offset to the object
				// pointer as a byte pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field is null, so no wrapper is created and null is
				// returned.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero address is turned into a managed wrapper of the declared type through
				// Il2CppObjectPool.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector is told about the new reference. The address is stepped as an
				// int pointer, so the byte offset is divided by 4 first: offset 24 becomes 6 ints,
				// which is 24 bytes again.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___2__current) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a back-reference from the nested object to a TownRitualBookRenderer, read and
		/// written the same way as the current value, with a null check on read and the write
		/// barrier on store.
		/// </summary>
		public unsafe TownRitualBookRenderer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TownRitualBookRenderer>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___4__this) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a float field read and written in place as four bytes at its runtime offset,
		/// with no conversion.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__duration_5__2));
			}
			[param: In]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// This is a float counter field accessed exactly like the duration field; only the field
		/// handle differs.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__i_5__3));
			}
			[param: In]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used, and must fill the class pointer before
		/// any field or method handle can be looked up.
		/// </summary>
		static _DissolveInternal_d__21()
		{
			// Finds the nested type under the outer class pointer, so this lookup depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "<DissolveInternal>d__21");
			// Runs the native type's class initialization before any field or method of it is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr);
			// Field names are passed as literal strings, including their angle brackets and
			// digits, and must match the native field names exactly.
			TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, "<>1__state");
			TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, "<>2__current");
			TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, "<>4__this");
			TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, "<duration>5__2");
			TownRitualBookRenderer._DissolveInternal_d__21.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, "<i>5__3");
			// Methods are found by numeric metadata token. The tokens are literals; nothing here
			// computes or checks them.
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669827);
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669828);
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669829);
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669830);
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669831);
			TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer._DissolveInternal_d__21>.NativeClassPtr, 100669832);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose. Nothing is released on the managed
		/// side, and the wrapper keeps its pointer afterwards.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the method takes no parameters. The out pointer
			// receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero; otherwise it returns
			// quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step and returns its bool result, after rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123154, XrefRangeEnd = 123184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke returns its result as an object pointer, so a bool comes back
			// boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool payload, which is read directly. A null
			// return here would fault rather than yield false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is the generic-interface Current getter. It calls its own native getter rather than
		/// reading the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result from the native getter maps to null; any other pointer is wrapped
				// as Il2CppSystem.Object.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments and rethrows any native
		/// exception. It returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123184, XrefRangeEnd = 123189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the non-generic Current getter, resolved from a separate token from the generic
		/// one, with the same null-or-wrap handling of its result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer._DissolveInternal_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public _DissolveInternal_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These are field handles for the outer class. Each one is set by the static constructor and
	/// turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coverRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_wrapRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_glowParent;

	private static readonly IntPtr NativeFieldInfoPtr_glowLight;

	private static readonly IntPtr NativeFieldInfoPtr_glowParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;

	/// <summary>
	/// This handle is for a bool field, which is stored natively as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUsingDissolveMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_instanceMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_wrapMaterialClone;

	private static readonly IntPtr NativeFieldInfoPtr_townAltarController;

	/// <summary>
	/// The handles for the two string fields feed accessors that convert between native and managed
	/// strings on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_previousMetadata;

	private static readonly IntPtr NativeFieldInfoPtr_addressableMaterialLoader;

	private static readonly IntPtr NativeFieldInfoPtr_pendingMetadata;

	private static readonly IntPtr NativeFieldInfoPtr_pendingSkipFade;

	private static readonly IntPtr NativeFieldInfoPtr_pendingDissolveAmount;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. Each forwarding method
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dissolve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DissolveInternal_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDissolve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetState_b__19_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetState_b__19_1_Private_Void_Single_0;

	/// <summary>
	/// Returns an Il2CppReferenceArray wrapper over the native array whose pointer is stored in the
	/// field. Element reads and writes go to that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> coverRenderers
	{
		get
		{
			// Locates the slot holding the array pointer by adding the field offset to the object
			// address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_coverRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array swaps the reference stored in the field through the write
			// barrier; the native array passed in is stored, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_coverRenderers) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same array access pattern as coverRenderers, only with a different field
	/// handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> wrapRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_wrapRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_wrapRenderers) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity object fields return a wrapper around the stored pointer. The only check made is for a
	/// zero pointer.
	/// </summary>
	public unsafe GameObject glowParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowParent) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light glowLight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowLight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Light>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowLight) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem glowParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowParticleSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_glowParticleSystem) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem smokeParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_smokeParticleSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_smokeParticleSystem) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads one byte as a bool at the field offset.
	/// </summary>
	public unsafe bool isUsingDissolveMaterial
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_isUsingDissolveMaterial));
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte native field
		// the getter reads.
		[param: In]
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_isUsingDissolveMaterial)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// This Material reference follows the shared pattern: null for a zero slot, a pooled wrapper
	/// otherwise, and the write barrier on store.
	/// </summary>
	public unsafe Material instanceMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_instanceMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_instanceMaterial) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material wrapMaterialClone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_wrapMaterialClone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_wrapMaterialClone) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a SurvivalTownAltarController, read and written like the other object
	/// fields.
	/// </summary>
	public unsafe SurvivalTownAltarController townAltarController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_townAltarController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SurvivalTownAltarController>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_townAltarController) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts on each access. Get copies the native string into a new managed string, and set
	/// builds a native string from value and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string previousMetadata
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This dereferences the field slot to get the native string pointer before converting
			// it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_previousMetadata)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string, which the write barrier then
			// records in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_previousMetadata) / 4), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AddressableMaterialLoader addressableMaterialLoader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_addressableMaterialLoader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AddressableMaterialLoader>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_addressableMaterialLoader) / 4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion as previousMetadata. Each read returns a fresh managed
	/// string.
	/// </summary>
	public unsafe string pendingMetadata
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingMetadata)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((int*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingMetadata) / 4), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This bool field uses the same single-byte read and write pattern as isUsingDissolveMaterial.
	/// </summary>
	public unsafe bool pendingSkipFade
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingSkipFade));
		}
		[param: In]
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingSkipFade)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// This float is read and written in place as four bytes at its runtime offset.
	/// </summary>
	public unsafe float pendingDissolveAmount
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingDissolveAmount));
		}
		[param: In]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TownRitualBookRenderer.NativeFieldInfoPtr_pendingDissolveAmount)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the class pointer first, because every
	/// field and method lookup that follows needs it.
	/// </summary>
	static TownRitualBookRenderer()
	{
		// Finds the class by assembly file name, namespace string and class name, and caches the
		// pointer in Il2CppClassPointerStore for the constructors and the nested type.
		Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownRitualBookRenderer");
		// Runs the native class initialization before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr);
		// Each field is found by its exact native name. All of these lookups depend on the class
		// pointer stored above.
		TownRitualBookRenderer.NativeFieldInfoPtr_coverRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "coverRenderers");
		TownRitualBookRenderer.NativeFieldInfoPtr_wrapRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "wrapRenderers");
		TownRitualBookRenderer.NativeFieldInfoPtr_glowParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "glowParent");
		TownRitualBookRenderer.NativeFieldInfoPtr_glowLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "glowLight");
		TownRitualBookRenderer.NativeFieldInfoPtr_glowParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "glowParticleSystem");
		TownRitualBookRenderer.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "smokeParticleSystem");
		TownRitualBookRenderer.NativeFieldInfoPtr_isUsingDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "isUsingDissolveMaterial");
		TownRitualBookRenderer.NativeFieldInfoPtr_instanceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "instanceMaterial");
		TownRitualBookRenderer.NativeFieldInfoPtr_wrapMaterialClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "wrapMaterialClone");
		TownRitualBookRenderer.NativeFieldInfoPtr_townAltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "townAltarController");
		TownRitualBookRenderer.NativeFieldInfoPtr_previousMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "previousMetadata");
		TownRitualBookRenderer.NativeFieldInfoPtr_addressableMaterialLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "addressableMaterialLoader");
		TownRitualBookRenderer.NativeFieldInfoPtr_pendingMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "pendingMetadata");
		TownRitualBookRenderer.NativeFieldInfoPtr_pendingSkipFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "pendingSkipFade");
		TownRitualBookRenderer.NativeFieldInfoPtr_pendingDissolveAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, "pendingDissolveAmount");
		// Method handles are resolved by literal metadata tokens, one per static field.
		TownRitualBookRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669816);
		TownRitualBookRenderer.NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669817);
		TownRitualBookRenderer.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669818);
		TownRitualBookRenderer.NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669819);
		TownRitualBookRenderer.NativeMethodInfoPtr_SetState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669820);
		TownRitualBookRenderer.NativeMethodInfoPtr_Dissolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669821);
		TownRitualBookRenderer.NativeMethodInfoPtr_DissolveInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669822);
		TownRitualBookRenderer.NativeMethodInfoPtr_ResetDissolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669823);
		TownRitualBookRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669824);
		TownRitualBookRenderer.NativeMethodInfoPtr__SetState_b__19_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669825);
		TownRitualBookRenderer.NativeMethodInfoPtr__SetState_b__19_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr, 100669826);
	}

	/// <summary>
	/// Invokes the native Awake on this instance with no arguments and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123189, XrefRangeEnd = 123213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetupMaterialInstances, returns nothing, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123237, RefRangeEnd = 123238, XrefRangeStart = 123213, XrefRangeEnd = 123237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMaterialInstances()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Hide with no arguments. Any native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123255, RefRangeEnd = 123257, XrefRangeStart = 123238, XrefRangeEnd = 123255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dissolve. It returns no handle to any work it starts, so callers
	/// cannot await or stop it from here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123354, RefRangeEnd = 123356, XrefRangeStart = 123341, XrefRangeEnd = 123354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dissolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_Dissolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as Il2CppSystem.Collections.IEnumerator, not the managed
	/// System.Collections.IEnumerator. It must be driven through that type's members or handed to
	/// code that accepts it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123356, XrefRangeEnd = 123359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DissolveInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_DissolveInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pointer is wrapped through the object pool.
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native ResetDissolve with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123381, RefRangeEnd = 123382, XrefRangeStart = 123359, XrefRangeEnd = 123381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDissolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr_ResetDissolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and passes the pointer
	/// to the IntPtr constructor. The native instance constructor then runs as a separate step, so
	/// the object exists before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TownRitualBookRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownRitualBookRenderer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception thrown there is rethrown after the allocation has already happened.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TownRitualBookRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It is used by the pool and by the allocating
	/// constructor above.
	/// </summary>
	public TownRitualBookRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
