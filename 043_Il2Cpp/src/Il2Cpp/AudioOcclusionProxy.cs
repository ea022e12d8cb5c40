/*
 * Lets managed code use a native AudioOcclusionProxy object, which holds an AudioOcclusion
 * reference and a Unity AudioLowPassFilter reference. The static constructor resolves the class,
 * two field handles and three method handles once, before any member runs. The properties reach
 * the native fields through runtime-reported offsets. Awake, Update and the parameterless
 * constructor each call il2cpp_runtime_invoke with this object as the receiver and no arguments.
 * Any exception the native side reports is raised again as a managed exception right after the
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AudioOcclusionProxy : MonoBehaviour
{
	/// <summary>
	/// Offset source for the audioOcclusion reference; it is looked up by field name, so it stays
	/// null-valued if that name is absent.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioOcclusion;

	private static readonly IntPtr NativeFieldInfoPtr_filterLP;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public AudioOcclusion audioOcclusion
	{
		get
		{
			unsafe
			{
				// Reads the stored pointer at base plus the audioOcclusion offset; a value of zero
				// is treated as a null reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusion));
				// A nonzero pointer is mapped to a managed AudioOcclusion wrapper through the
				// object pool instead of constructing one directly.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioOcclusion>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native collector track the reference this component
				// now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public AudioLowPassFilter filterLP
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterLP));
				// Same pattern as audioOcclusion, but the wrapper type is Unity's
				// AudioLowPassFilter.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioLowPassFilter>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The filterLP value is converted back to its native pointer and stored through
				// the write barrier, like every other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterLP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53715, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		unsafe
		{
			// Forwards to the native Awake with no arguments and checks exc afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53730, XrefRangeEnd = 53735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		unsafe
		{
			// Update forwards the same way; because it calls native code on every invocation, the
			// cost of each frame's call includes the interop transition.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an already allocated native object; no native constructor runs on this path.
	/// </summary>
	public AudioOcclusionProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioOcclusionProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioOcclusionProxy()
	{
		Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOcclusionProxy");
		// Must follow the class lookup: the field and token lookups below all take the class
		// pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr);
		NativeFieldInfoPtr_audioOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr, "audioOcclusion");
		NativeFieldInfoPtr_filterLP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr, "filterLP");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr, 100665190);
		// The three method tokens are consecutive, so each handle depends on the exact token
		// assigned to that method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOcclusionProxy>.NativeClassPtr, 100665191);
	}
}
