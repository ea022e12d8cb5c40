/*
 * Gives managed code access to a native IL2CPP Unity component's fields and methods. The static
 * constructor resolves the native class, each field descriptor and each method handle once, and
 * every property and method works through those handles afterwards. The properties read and write
 * the native object's memory in place at the offset the runtime reports, so the state lives only
 * on the native side. Update, UpdateEffectValues and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * CLR runs the static constructor before first use, so every handle is set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

namespace Il2Cpp;

public class AudioEffectsManager : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles set once in the static constructor; accessors turn them into a byte
	/// offset with il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mixer;

	private static readonly IntPtr NativeFieldInfoPtr_useVentEffects;

	private static readonly IntPtr NativeFieldInfoPtr_reverbRoomValue;

	private static readonly IntPtr NativeFieldInfoPtr_reverbRoomHFValue;

	private static readonly IntPtr NativeFieldInfoPtr_reverbRoomLFValue;

	private static readonly IntPtr NativeFieldInfoPtr_ventEffectsTargetWet;

	private static readonly IntPtr NativeFieldInfoPtr_ventEffectsWet;

	/// <summary>
	/// Native method handles resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInVent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInVent_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectValues_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioMixer mixer
	{
		get
		{
			// Gets the native object pointer behind this wrapper, which is the base for the field
			// address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime offset; for example, with
			// an offset of 24 the pointer-sized reference is read from num + 24.
			IntPtr value = *(IntPtr*)((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer));
			AudioMixer result;
			// A zero native reference means the field is unset, so the getter returns null instead
			// of wrapping a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed AudioMixer wrapper for the native pointer.
				result = Il2CppObjectPool.Get<AudioMixer>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native garbage collector tracks the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useVentEffects
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain value fields such as this bool and the floats below hold no object reference,
			// so their setters write straight into memory with no write barrier.
			return *(bool*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVentEffects));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVentEffects)) = value;
		}
	}

	public unsafe float reverbRoomValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomValue));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomValue)) = value;
		}
	}

	public unsafe float reverbRoomHFValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomHFValue));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomHFValue)) = value;
		}
	}

	public unsafe float reverbRoomLFValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomLFValue));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbRoomLFValue)) = value;
		}
	}

	public unsafe float ventEffectsTargetWet
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventEffectsTargetWet));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventEffectsTargetWet)) = value;
		}
	}

	public unsafe float ventEffectsWet
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventEffectsWet));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventEffectsWet)) = value;
		}
	}

	static AudioEffectsManager()
	{
		// Finds the native class by assembly file, empty namespace and class name.
		// il2cpp_runtime_class_init runs the native static initialisation before any field or
		// method handle is looked up.
		Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioEffectsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr);
		// Each field handle is looked up by its native field name, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "mixer");
		NativeFieldInfoPtr_useVentEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "useVentEffects");
		NativeFieldInfoPtr_reverbRoomValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "reverbRoomValue");
		NativeFieldInfoPtr_reverbRoomHFValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "reverbRoomHFValue");
		NativeFieldInfoPtr_reverbRoomLFValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "reverbRoomLFValue");
		NativeFieldInfoPtr_ventEffectsTargetWet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "ventEffectsTargetWet");
		NativeFieldInfoPtr_ventEffectsWet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, "ventEffectsWet");
		// Method handles are fetched by token rather than by name, so the token values tie this
		// wrapper to one specific build of the native assembly.
		NativeMethodInfoPtr_SetInVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_SetInVent_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_UpdateEffectValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr, 100665174);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53342, XrefRangeEnd = 53348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null arguments because the native method takes none. Any native exception comes
		// back in exc, and RaiseExceptionIfNecessary throws it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 53361, RefRangeEnd = 53365, XrefRangeStart = 53348, XrefRangeEnd = 53361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffectValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same invoke-and-rethrow pattern as Update, but calls the native effect-value
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffectValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioEffectsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEffectsManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for example when
	/// Il2CppObjectPool creates a wrapper for a pointer it already has.
	/// </summary>
	public AudioEffectsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
