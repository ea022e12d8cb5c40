/*
 * Lets managed code use a native IL2CPP object of class AudioOcclusionManager through
 * Il2CppInterop. The static constructor runs once before any member is used. It resolves the
 * native class, two field handles and two method handles. Each property then reads or writes
 * native memory at the object's base address plus the field offset the runtime reports for that
 * handle. Awake and the parameterless constructor pass their calls to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AudioOcclusionManager : MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor; il2cpp_field_get_offset turns it into the byte
	/// distance of allDoors from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allDoors;

	private static readonly IntPtr NativeFieldInfoPtr_occlusionCorners;

	/// <summary>
	/// Unlike the field handles, method handles are looked up by metadata token, so a token that no
	/// longer matches resolves a different or missing method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppReferenceArray<DoorBehaviour> allDoors
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native array, so the getter reads one
				// pointer-sized value at base plus offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDoors));
				// A zero pointer means the native field is null, so the getter returns null rather
				// than wrapping an empty address; otherwise the pool supplies a managed wrapper
				// for that array.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a plain
				// pointer write, so the native collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<Vector3> occlusionCorners
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionCorners));
				// The Vector3 array is a native reference even though its elements are structs, so
				// the getter follows the same null check and pooling as allDoors.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53697, XrefRangeEnd = 53715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		unsafe
		{
			// The call passes no arguments; a native exception comes back in exc instead of
			// unwinding, and the next line raises it in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public AudioOcclusionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioOcclusionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates, so the native constructor
		// is run here to initialise the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioOcclusionManager()
	{
		Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOcclusionManager");
		// Resolving the class must come first, because every field and method lookup below takes
		// NativeClassPtr; class init runs native static setup before those lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr);
		NativeFieldInfoPtr_allDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr, "allDoors");
		NativeFieldInfoPtr_occlusionCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr, "occlusionCorners");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionManager>.NativeClassPtr, 100665188);
	}
}
