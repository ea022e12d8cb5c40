/*
 * Wraps the native EatingHay ability and adds nothing of its own beyond construction. The static
 * constructor resolves the native class and its constructor handle, and the parameterless
 * constructor allocates a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Camera;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Utility;

namespace Il2Cpp;

public class EatingHay : Ability
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EatingHay(IntPtr pointer)
		: base(pointer)
	{
	}

	static EatingHay()
	{
		// The class lookup must come first, since the class init and the constructor lookup take
		// this pointer.
		Il2CppClassPointerStore<EatingHay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EatingHay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EatingHay>.NativeClassPtr);
		// Only the constructor handle is needed, since every other member is inherited from
		// Ability.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EatingHay>.NativeClassPtr, 100670430);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EatingHay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EatingHay>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// call; a native exception is rethrown here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
