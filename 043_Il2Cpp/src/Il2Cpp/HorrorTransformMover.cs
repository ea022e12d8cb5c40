/*
 * Exposes a native IL2CPP object and its nested definition type to managed code by reading and
 * writing their fields at offsets found at runtime, and by forwarding method calls to the native
 * implementations. Each static constructor finds the class pointer, runs the native class
 * initializer, and then looks up every field and method handle; all accessors and calls depend on
 * those handles. Getters and setters add the field offset to the object's native pointer and
 * dereference that address directly. Methods pass their arguments as an array of pointers, call
 * the native code, and turn any native exception that comes back into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for a Unity component whose state is an array of move definitions and a player
/// counter; the behaviour of every method runs natively.
/// </summary>
public class HorrorTransformMover : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native definition object; each property reads or writes one native
	/// field in place, so a change is seen by native code at once.
	/// </summary>
	[Serializable]
	public class HorrorTransformMoveDef : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native transform field, set once by the static constructor and used
		/// only to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_triggerChance;

		private static readonly IntPtr NativeFieldInfoPtr_rotate;

		private static readonly IntPtr NativeFieldInfoPtr_rotateAxis;

		private static readonly IntPtr NativeFieldInfoPtr_rotateMin;

		private static readonly IntPtr NativeFieldInfoPtr_rotateMax;

		private static readonly IntPtr NativeFieldInfoPtr_originalLocalPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform transform
		{
			get
			{
				// Field address is the object's base pointer plus the runtime offset, so a layout
				// change in the native class is picked up without touching this code.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field maps to null; any other value is wrapped through the
				// object pool instead of always building a new wrapper.
				return (Transform)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Transform>(intPtr2)) : null);
			}
			set
			{
				// Reference stores go through the GC write barrier rather than a raw pointer
				// write, so the collector learns of the new reference held by this heap object.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe float triggerChance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerChance));
				// Plain value field, so it is read and written directly with no barrier or
				// wrapping.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerChance));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe bool rotate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate));
				// Stored as one byte: any nonzero byte reads as true, and the setter writes only 1
				// or 0.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate));
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Axis rotateAxis
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAxis));
				// Stored as a 32-bit int and cast with no range check, so a stored 5 comes back as
				// (Axis)5 rather than X, Y or Z.
				return (Axis)(*(int*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAxis));
				*(int*)(void*)intPtr = (int)value;
			}
		}

		public unsafe float rotateMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMin));
				// Nothing here keeps rotateMin at or below rotateMax; each bound is written on its
				// own.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMin));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float rotateMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMax));
				// Upper bound paired with rotateMin; read and written as a raw float like the
				// other scalar fields.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateMax));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe Vector3 originalLocalPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLocalPosition));
				// The Vector3 is copied by value as three consecutive floats, so the managed and
				// native layouts must match for this read to be correct.
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLocalPosition));
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the class pointer, wraps it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HorrorTransformMoveDef()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Takes no arguments, so the argument array is null; any native exception is returned
			// through exc instead of being thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when native
		/// code already owns the instance.
		/// </summary>
		public HorrorTransformMoveDef(IntPtr pointer)
			: base(pointer)
		{
		}

		static HorrorTransformMoveDef()
		{
			// Resolved as a nested type through the outer class pointer, so that pointer must
			// already be set for this lookup to find the type.
			Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, "HorrorTransformMoveDef");
			// The native class initializer runs before the fields are looked up, so native static
			// state is ready before any accessor is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_triggerChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "triggerChance");
			NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "rotate");
			NativeFieldInfoPtr_rotateAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "rotateAxis");
			NativeFieldInfoPtr_rotateMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "rotateMin");
			NativeFieldInfoPtr_rotateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "rotateMax");
			NativeFieldInfoPtr_originalLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, "originalLocalPosition");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMoveDef>.NativeClassPtr, 100666356);
		}
	}

	/// <summary>
	/// Axis values are stored as ints in rotateAxis: X is 0, Y is 1, Z is 2.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Axis")]
	public enum Axis
	{
		X,
		Y,
		Z
	}

	/// <summary>
	/// Handle for the native definitions array field; the getter and setter below turn it into an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_definitions;

	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTriggers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerMove_Private_Void_HorrorTransformMoveDef_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The array of move definitions; null when the native field holds no array, otherwise a pooled
	/// wrapper around the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<HorrorTransformMoveDef> definitions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_definitions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppReferenceArray<HorrorTransformMoveDef>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<HorrorTransformMoveDef>>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_definitions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw int read and write with no bounds; nothing in this wrapper stops it from going negative.
	/// </summary>
	public unsafe int playerCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67362, XrefRangeEnd = 67365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks up front that this wrapper has a native object; the resulting pointer is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67365, XrefRangeEnd = 67382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the collider's native pointer, in the
		// void** form the native invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// Turns a nonzero native exception pointer into a managed exception after the native call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67382, XrefRangeEnd = 67403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same one-argument packing as OnTriggerEnter; only the target method handle differs.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the native method works only on this object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67403, XrefRangeEnd = 67407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67420, RefRangeEnd = 67422, XrefRangeStart = 67407, XrefRangeEnd = 67420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerMove(HorrorTransformMoveDef def)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The definition is passed by native pointer, so native code works on the same object the
		// managed wrapper refers to.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)def);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerMove_Private_Void_HorrorTransformMoveDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor; contrast with the pointer
	/// constructor below, which only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorrorTransformMover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer, as the object pool does when it returns this
	/// type.
	/// </summary>
	public HorrorTransformMover(IntPtr pointer)
		: base(pointer)
	{
	}

	static HorrorTransformMover()
	{
		// Looked up by assembly name, an empty namespace and the class name; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorrorTransformMover");
		// Class initialization comes before the field and method lookups, in the same order as in
		// the nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr);
		NativeFieldInfoPtr_definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, "definitions");
		NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, "playerCount");
		// Method handles are found by consecutive metadata tokens, one per wrapped method, so each
		// token must match the method it names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_TryTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_TriggerMove_Private_Void_HorrorTransformMoveDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorrorTransformMover>.NativeClassPtr, 100666355);
	}
}
