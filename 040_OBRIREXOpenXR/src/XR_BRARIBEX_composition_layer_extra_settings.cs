/*
 * Exposes a native IL2CPP class that holds a static instance of the settings-definitions type. The
 * static constructor resolves the native class and runs its class initializer, then looks up the
 * m_Instance field and the Interop getter that both properties rely on. Interop calls the native
 * static getter, while m_Instance reads or writes the static field directly. Both map a zero
 * pointer to null and otherwise return a pooled wrapper of the definitions type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR;

public abstract class XR_BRARIBEX_composition_layer_extra_settings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field, set once in the static constructor and shared by both
	/// accessors of m_Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_composition_layer_extra_settings_defs_0;

	public unsafe static XR_BRARIBEX_composition_layer_extra_settings_defs Interop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283947, XrefRangeEnd = 1283958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static call, so the instance is IntPtr.Zero and no argument array is passed; a
			// native exception is reported through intPtr.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_composition_layer_extra_settings_defs_0, IntPtr.Zero, null, out intPtr);
			// Must run before num is checked, so a native failure becomes a managed exception
			// instead of a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XR_BRARIBEX_composition_layer_extra_settings_defs>(num);
		}
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public XR_BRARIBEX_composition_layer_extra_settings(nint pointer)
		: base(pointer)
	{
	}

	static XR_BRARIBEX_composition_layer_extra_settings()
	{
		Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_composition_layer_extra_settings");
		// The native class initializer runs before the field and method lookups, so static state
		// exists when the accessors first touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings>.NativeClassPtr);
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings>.NativeClassPtr, "m_Instance");
		NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_composition_layer_extra_settings_defs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings>.NativeClassPtr, 100663863);
	}

	public unsafe static XR_BRARIBEX_composition_layer_extra_settings_defs m_Instance
	{
		get
		{
			// Starts at zero, so a field that was never set reads back as 0 and yields null.
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &value);
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XR_BRARIBEX_composition_layer_extra_settings_defs>(value);
		}
		set
		{
			// Stores the wrapper's native pointer in the static field, which the getter later
			// wraps again.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
