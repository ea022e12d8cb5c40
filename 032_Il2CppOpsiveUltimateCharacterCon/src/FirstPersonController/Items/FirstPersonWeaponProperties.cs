/*
 * Exposes a native IL2CPP class to managed code so instances can be created or wrapped. The static
 * constructor resolves the native class and its constructor once, before either instance
 * constructor runs. The parameterless constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an existing object.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items;

public class FirstPersonWeaponProperties : FirstPersonItemProperties
{
	static FirstPersonWeaponProperties()
	{
		Il2CppClassPointerStore<FirstPersonWeaponProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Items", "FirstPersonWeaponProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonWeaponProperties>.NativeClassPtr);
		// The native constructor is looked up by metadata token, not by name, and cached for every
		// later construction.
		FirstPersonWeaponProperties.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonWeaponProperties>.NativeClassPtr, 100666355);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonWeaponProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonWeaponProperties>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so no parameter array is passed.
		nint* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(FirstPersonWeaponProperties.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public FirstPersonWeaponProperties(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
