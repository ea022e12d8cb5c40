/*
 * Lets managed code use a native AudioOutOfRangeDisabler component. Its fields are a bool, two
 * Unity references (an AudioSource and a Transform) and two floats. The static constructor
 * resolves five field handles and three method handles. The bool and float properties copy values
 * directly to and from native memory. The reference properties go through the object pool on reads
 * and the write barrier on writes. Awake and FixedUpdate only forward to native code, so the
 * component's own logic runs inside the native runtime and not in these wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AudioOutOfRangeDisabler : MonoBehaviour
{
	/// <summary>
	/// Handle for a value-type field; its offset marks where the bool sits inline in the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomizeTime;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_camTransform;

	/// <summary>
	/// Handle for an inline float; together with distance it is one of two float fields exposed
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastCheckTime;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool randomizeTime
	{
		get
		{
			unsafe
			{
				// Value fields are stored inline, so the getter dereferences base plus offset
				// directly, with no pointer to follow and no null case.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeTime));
			}
		}
		set
		{
			// A bool write is a plain store with no write barrier, because the collector does not
			// track value fields.
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeTime)) = value;
			}
		}
	}

	public AudioSource audioSource
	{
		get
		{
			unsafe
			{
				// camTransform and audioSource are references, so unlike randomizeTime these read
				// a pointer and treat zero as null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given AudioSource through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Transform camTransform
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camTransform));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform reference the same way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float lastCheckTime
	{
		get
		{
			unsafe
			{
				// Reads the float stored inline. For example, with a field offset of 24, the value
				// is the 4 bytes at the object's address plus 24, read as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime)) = value;
			}
		}
	}

	public float distance
	{
		get
		{
			unsafe
			{
				// Float read with the same inline pattern as lastCheckTime.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53735, XrefRangeEnd = 53742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		unsafe
		{
			// Forwards to the native Awake on this component with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53742, XrefRangeEnd = 53796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FixedUpdate()
	{
		unsafe
		{
			// FixedUpdate is forwarded the same way; any exception the native side reports is
			// raised by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Used when a native component already exists, for example one handed out by Il2CppObjectPool;
	/// the native object is only wrapped, not constructed.
	/// </summary>
	public AudioOutOfRangeDisabler(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioOutOfRangeDisabler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor leaves the fields at their defaults until
		// the native constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioOutOfRangeDisabler()
	{
		// Finds the class by assembly, an empty namespace and the type name; every later lookup in
		// this block needs the resulting pointer.
		Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOutOfRangeDisabler");
		// Runs the native static initialisation of the class before the field and method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr);
		NativeFieldInfoPtr_randomizeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, "randomizeTime");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_camTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, "camTransform");
		NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, "lastCheckTime");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, "distance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, 100665193);
		// The constructor handle must be resolved here, because the parameterless constructor
		// invokes it right after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutOfRangeDisabler>.NativeClassPtr, 100665194);
	}
}
