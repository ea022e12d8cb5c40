/*
 * Wraps the native default chooser as a subclass of the base chooser wrapper. It creates native
 * instances, or attaches to existing ones, the same way the base does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public class DefaultConfigurationChooser : ConfigurationChooser
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DefaultConfigurationChooser()
	{
		// This is stored under the type's own key, so the allocation below creates an instance of
		// the derived native class rather than the base one.
		Il2CppClassPointerStore<DefaultConfigurationChooser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "DefaultConfigurationChooser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultConfigurationChooser>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultConfigurationChooser>.NativeClassPtr, 100663441);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultConfigurationChooser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultConfigurationChooser>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// Only the derived native constructor is invoked here. The managed chain runs through the
		// pointer constructors, so the base wrapper's parameterless constructor never runs and no
		// second native object is allocated.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DefaultConfigurationChooser(IntPtr pointer)
		: base(pointer)
	{
	}
}
