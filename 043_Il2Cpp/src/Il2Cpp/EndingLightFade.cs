/*
 * Exposes a native IL2CPP object as a managed Unity component: each property reads or writes a
 * native field directly in memory at an offset taken from a resolved field handle, and each method
 * forwards the call to the native method through il2cpp_runtime_invoke. The static constructors
 * resolve the class, field and method handles once, and every accessor depends on them. C# runs a
 * static constructor before the first member access, so no explicit setup call is needed. A nested
 * wrapper does the same for the native enumerator object that FadeLightsOut returns, exposing its
 * fields and its enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; every member goes through the native object pointer held by
/// the base wrapper.
/// </summary>
public class EndingLightFade : MonoBehaviour
{
	/// <summary>
	/// Finds the field address by adding the runtime-reported field offset to the object's base
	/// pointer, then reads or writes the 4-byte float in place, so changes are seen at once by
	/// native code.
	/// </summary>
	public unsafe float timeToFade
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFade));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFade)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Light> lightsToFade
	{
		get
		{
			// Reads the raw reference stored in the native field; a zero pointer means the field
			// holds no array.
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsToFade));
			// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so callers work
			// with an Il2CppReferenceArray rather than a raw address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(intPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write so that the garbage collector records the new reference; a raw write
			// could let the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
				(IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsToFade)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> emissionsToFade
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionsToFade));
			// Gives null for an empty field, as with lightsToFade, so callers must check the
			// result before indexing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
				(IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionsToFade)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list of Color, not a managed System list, so it must be
	/// used through its own wrapper API.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Color> emissionColors
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColors));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(intPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
				(IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColors)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82691, XrefRangeEnd = 82730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Runs the native Start on this object with no arguments; any native exception comes back
		// in exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out var exc);
		// Turns a non-null native exception into a managed throw, so failures inside the native
		// method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82730, XrefRangeEnd = 82733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeLightsOut()
	{
		// The native method returns a reference to an enumerator object, which is zero when it
		// returns nothing.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeLightsOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer as an Il2CppSystem IEnumerator; the concrete object behind it
		// can be reached through the nested _FadeLightsOut_d__5 wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;FadeLightsOut&gt;d__5", found by that name in the static
	/// constructor below, so its fields and methods can be used from managed code.
	/// </summary>
	[ObfuscatedName("EndingLightFade+<FadeLightsOut>d__5")]
	public sealed class _FadeLightsOut_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored with a write barrier, like the outer reference fields, because it holds a
		/// reference to a managed-heap object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
					(IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the outer EndingLightFade instance; the getter returns null when the
		/// native field is zero.
		/// </summary>
		public unsafe EndingLightFade __4__this
		{
			get
			{
				var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndingLightFade>(intPtr);
			}
			set
			{
				var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
					(IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place, the same way as timeToFade on the outer class.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose implementation and raises any native exception it
			// reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82670, XrefRangeEnd = 82686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool has to be
			// unboxed.
			var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value's data, which is read here
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr1);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(0)]
			get
			{
				// Calls the native generic Current getter; the result is wrapped, or null when the
				// native side returns zero.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82686, XrefRangeEnd = 82691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset and raises any native exception it reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(0)]
			get
			{
				// Calls the non-generic Current getter, a separate native method from the generic
				// one above.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public _FadeLightsOut_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the outer class pointer, so it relies on EndingLightFade's static constructor
		/// having stored it first.
		/// </summary>
		static _FadeLightsOut_d__5()
		{
			Il2CppClassPointerStore<_FadeLightsOut_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndingLightFade>.NativeClassPtr, "<FadeLightsOut>d__5");
			var classPtr = Il2CppClassPointerStore<_FadeLightsOut_d__5>.NativeClassPtr;
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names exactly as written, so a name that
			// does not match leaves the accessors without a valid handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667508);
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667509);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667510);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667511);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667513);
		}

		/// <summary>
		/// Set only in the static constructor; the state accessor takes its offset from this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Used when an existing native EndingLightFade is wrapped, for example by Il2CppObjectPool.Get
	/// in __4__this.
	/// </summary>
	public EndingLightFade(IntPtr pointer) : base(pointer)
	{
	}

	static EndingLightFade()
	{
		// Resolves the native class by assembly and type name and stores it in
		// Il2CppClassPointerStore, where the nested class and the parameterless constructor read
		// it.
		Il2CppClassPointerStore<EndingLightFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingLightFade");
		var classPtr = Il2CppClassPointerStore<EndingLightFade>.NativeClassPtr;
		// Class initialisation comes before the field and method lookups that need the initialised
		// class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_timeToFade = IL2CPP.GetIl2CppField(classPtr, "timeToFade");
		NativeFieldInfoPtr_lightsToFade = IL2CPP.GetIl2CppField(classPtr, "lightsToFade");
		NativeFieldInfoPtr_emissionsToFade = IL2CPP.GetIl2CppField(classPtr, "emissionsToFade");
		NativeFieldInfoPtr_emissionColors = IL2CPP.GetIl2CppField(classPtr, "emissionColors");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667505);
		NativeMethodInfoPtr_FadeLightsOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667507);
	}

	/// <summary>
	/// Each handle here is filled in exactly once, by the static constructor, and the matching
	/// accessor turns it into a field offset or an invoke target.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeToFade;

	private static readonly IntPtr NativeFieldInfoPtr_lightsToFade;

	private static readonly IntPtr NativeFieldInfoPtr_emissionsToFade;

	private static readonly IntPtr NativeFieldInfoPtr_emissionColors;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeLightsOut_Private_IEnumerator_0;

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one: first il2cpp_object_new
	/// allocates it through the chained constructor, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82733, XrefRangeEnd = 82742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndingLightFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingLightFade>.NativeClassPtr))
	{
		// Runs only after the allocation in this(...), so the native constructor always has an
		// object to act on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			null, out var exc);
		// A failure inside the native constructor is thrown here, after the object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
