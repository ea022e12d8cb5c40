/*
 * Wraps a native IL2CPP settings-definitions object whose sharpening calls run inside the native
 * runtime. The static constructor resolves and initializes the native class, then looks up three
 * method handles by metadata token for the members below. The parameterless constructor allocates
 * a native object and then runs its native constructor, while the pointer constructor only adopts
 * an object that already exists. DisableSharpening dispatches virtually on the native object, so
 * an override in a native subclass is the one that runs, and it returns the unboxed boolean
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR;

public class XR_BRARIBEX_composition_layer_extra_settings_defs : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EnableSharpening_Public_Virtual_New_Boolean_XrSharpeningModeBRARIBEX_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableSharpening_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static XR_BRARIBEX_composition_layer_extra_settings_defs()
	{
		Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_composition_layer_extra_settings_defs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr);
		NativeMethodInfoPtr_EnableSharpening_Public_Virtual_New_Boolean_XrSharpeningModeBRARIBEX_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_DisableSharpening_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr, 100663862);
	}

	[CallerCount(0)]
	public unsafe virtual bool DisableSharpening()
	{
		// Throws early if this wrapper has no native object, before any method lookup or call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the override for the
		// object's runtime class, and that method is then invoked with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DisableSharpening_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed boolean, and unboxing yields a pointer to its value,
		// which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_composition_layer_extra_settings_defs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_composition_layer_extra_settings_defs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on that object. Without this step its fields keep their
		// allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; the parameterless constructor also passes through here
	/// after allocating.
	/// </summary>
	public XR_BRARIBEX_composition_layer_extra_settings_defs(nint pointer)
		: base(pointer)
	{
	}
}
