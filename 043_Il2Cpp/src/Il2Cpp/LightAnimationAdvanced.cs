/*
 * Exposes a native light-animation component living in the IL2CPP runtime to managed code; every
 * property and method forwards to native memory or native methods instead of storing anything
 * itself. The static constructors resolve the class, field and method handles once, and every
 * accessor below depends on them. Fields are read and written at offsets taken from those handles,
 * and methods run through il2cpp_runtime_invoke, which rethrows any native exception. The nested
 * class wraps the native enumerator object behind LightAnim, giving access to its state fields and
 * its iteration methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around one native component instance; the wrapper holds only the native object
/// pointer kept by its base class.
/// </summary>
public class LightAnimationAdvanced : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor; the pointer must reference an object of this native class, or the offset-based
	/// accessors read unrelated memory.
	/// </summary>
	public LightAnimationAdvanced(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Reference-typed native field: the getter turns the stored pointer into a pooled managed
	/// wrapper, and the setter stores through a write barrier.
	/// </summary>
	public unsafe Light LightIntensity
	{
		get
		{
			// The field handle is turned into a byte offset from the start of the native object on
			// every access, so the read lands at object address plus offset.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_LightIntensity)));
			// A zero pointer means the native field holds null; any other value is mapped to a
			// Light wrapper through the object pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			// The object base pointer is kept because the write barrier needs both the owning
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector see the new reference; Il2CppObjectBaseToPtr is used
			// for value, so a null value clears the field and the getter then reads it back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_LightIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field read and written in place as a 4-byte float, with no write barrier, since
	/// no reference is stored.
	/// </summary>
	public unsafe float StartIntensity
	{
		get
		{
			// Example: for an object at address A whose field offset is 24, the float is read from
			// A + 24.
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_StartIntensity)));
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_StartIntensity))) = value;
		}
	}

	public unsafe float _speed
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr__speed)));
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr__speed))) = value;
		}
	}

	public unsafe float _randomIntensity
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr__randomIntensity)));
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr__randomIntensity))) = value;
		}
	}

	public unsafe float intensityMultiplier
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_intensityMultiplier)));
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_intensityMultiplier))) = value;
		}
	}

	/// <summary>
	/// Holds the native array object itself, so elements changed through the returned wrapper
	/// change the native array seen by the component.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> EmissiveObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_EmissiveObjects)));
			// Same null mapping as LightIntensity, but the wrapper is an Il2CppReferenceArray of
			// MeshRenderer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array swaps the whole reference through the write barrier; a null
			// value leaves the component with no array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_EmissiveObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter copies the whole Color struct out of native memory, so changing the returned copy
	/// does not touch the component; assign the property to write all components back in place.
	/// </summary>
	public unsafe Color startColor
	{
		get
		{
			return *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_startColor)));
		}
		set
		{
			*(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_startColor))) = value;
		}
	}

	public unsafe bool objectsAdded
	{
		get
		{
			// Read and written as a single C# bool at the field offset.
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_objectsAdded)));
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced.NativeFieldInfoPtr_objectsAdded))) = value;
		}
	}

	/// <summary>
	/// Runs before the first use of any static handle below; without it every offset lookup and
	/// invoke would receive zero handles.
	/// </summary>
	static LightAnimationAdvanced()
	{
		// The class pointer is looked up by assembly, empty namespace and class name and has to be
		// set first, because every lookup that follows is made against it.
		Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightAnimationAdvanced");
		// Initializes the native class, running its native static initialization before any field
		// or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr);
		// Field handles are found by their exact native names; a renamed native field would leave
		// the handle unresolved and break the matching property.
		LightAnimationAdvanced.NativeFieldInfoPtr_LightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "LightIntensity");
		LightAnimationAdvanced.NativeFieldInfoPtr_StartIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "StartIntensity");
		LightAnimationAdvanced.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "_speed");
		LightAnimationAdvanced.NativeFieldInfoPtr__randomIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "_randomIntensity");
		LightAnimationAdvanced.NativeFieldInfoPtr_intensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "intensityMultiplier");
		LightAnimationAdvanced.NativeFieldInfoPtr_EmissiveObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "EmissiveObjects");
		LightAnimationAdvanced.NativeFieldInfoPtr_startColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "startColor");
		LightAnimationAdvanced.NativeFieldInfoPtr_objectsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "objectsAdded");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method it stands for.
		LightAnimationAdvanced.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, 100663426);
		LightAnimationAdvanced.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, 100663427);
		LightAnimationAdvanced.NativeMethodInfoPtr_LightAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, 100663428);
		LightAnimationAdvanced.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, 100663429);
	}

	/// <summary>
	/// Calls the native Awake body directly with no arguments; calling it from managed code runs
	/// that body again, independently of the engine's own lifecycle calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25858, XrefRangeEnd = 25862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// The null argument pointer matches the native method taking no parameters; any native
		// exception comes back in result instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		// Turns a non-zero exception pointer into a thrown managed exception; with a zero pointer
		// execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same invoke pattern as Awake, targeting the native Start body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25862, XrefRangeEnd = 25866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native method that creates the enumerator object and returns it wrapped; the
	/// enumerator is only created here, and nothing is advanced until MoveNext is called on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25866, XrefRangeEnd = 25869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LightAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced.NativeMethodInfoPtr_LightAnim_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A null native result becomes a managed null; otherwise the pool supplies an IEnumerator
		// wrapper around the native object.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25869, XrefRangeEnd = 25872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightAnimationAdvanced()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr))
	{
		IntPtr result;
		// The native constructor has to run after allocation, because il2cpp_object_new only
		// reserves the object and does not run it.
		IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Native field handle resolved in the static constructor; it stays zero if the name lookup
	/// failed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_StartIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__randomIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_intensityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_EmissiveObjects;

	private static readonly IntPtr NativeFieldInfoPtr_startColor;

	private static readonly IntPtr NativeFieldInfoPtr_objectsAdded;

	/// <summary>
	/// Native method handle resolved by token in the static constructor and passed to every invoke
	/// of the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightAnim_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object returned by LightAnim: its properties reach that object's
	/// saved state fields and its methods drive the iteration natively.
	/// </summary>
	[ObfuscatedName("LightAnimationAdvanced+<LightAnim>d__10")]
	public sealed class _LightAnim_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, whose names contain angle brackets and so are kept in
		/// their original form only as lookup strings.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__lastIntensity_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__randomIntensity_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native enumerator through its interface implementation; same invoke and
		/// rethrow pattern as the outer methods.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25833, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer received here
			// is a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Reached only when no native exception was raised, so intPtr points to a boxed value;
			// unboxing yields the address of the bool that tells whether another item is
			// available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; it calls its own native
		/// getter, separate from the non-generic one below.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; whatever that native method does, including
		/// throwing, surfaces here through the rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25853, XrefRangeEnd = 25858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface; a null native value is
		/// returned as null.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs, so the pointer
		/// must come from the native side, for example from LightAnim.
		/// </summary>
		public _LightAnim_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the native enumerator, read and written in place; writing it changes
		/// where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference held as the enumerator's current item; the setter stores it through the
		/// write barrier like the outer reference fields.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___2__current)));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the component that created it, mapped to a
		/// LightAnimationAdvanced wrapper.
		/// </summary>
		public unsafe LightAnimationAdvanced __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___4__this)));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightAnimationAdvanced>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept inside the enumerator between MoveNext calls; writing it changes what the
		/// native iteration reads on its next step.
		/// </summary>
		public unsafe float _lastIntensity_5__2
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__lastIntensity_5__2)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__lastIntensity_5__2))) = value;
			}
		}

		public unsafe float _randomIntensity_5__3
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__randomIntensity_5__3)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__randomIntensity_5__3))) = value;
			}
		}

		public unsafe float _time_5__4
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__time_5__4)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__time_5__4))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native class and its handles before first use, in the same order as
		/// the outer static constructor.
		/// </summary>
		static _LightAnim_d__10()
		{
			// The nested class is found inside the outer native class, so this relies on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightAnimationAdvanced>.NativeClassPtr, "<LightAnim>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot, which is
			// why the wrapper properties above carry different names.
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<>1__state");
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<>2__current");
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<>4__this");
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__lastIntensity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<lastIntensity>5__2");
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__randomIntensity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<randomIntensity>5__3");
			LightAnimationAdvanced._LightAnim_d__10.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, "<time>5__4");
			// Token-based method lookups for the nested class; each handle feeds exactly one
			// wrapper method above.
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663430);
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663431);
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663432);
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663433);
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663434);
			LightAnimationAdvanced._LightAnim_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationAdvanced._LightAnim_d__10>.NativeClassPtr, 100663435);
		}
	}
}
