/*
 * Wraps a native IL2CPP chooser object. A managed instance is either created fresh, which
 * allocates native memory and runs the native constructor, or attached to an existing native
 * object through its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public class ConfigurationChooser : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ConfigurationChooser()
	{
		Il2CppClassPointerStore<ConfigurationChooser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "ConfigurationChooser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationChooser>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationChooser>.NativeClassPtr, 100663431);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigurationChooser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationChooser>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it throws comes back through this slot and is rethrown as a managed exception
		// right after the call.
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfigurationChooser(IntPtr pointer)
		: base(pointer)
	{
	}
}
