/*
 * Lets C# call the single method of the native IInteractableMessage interface, which returns a
 * message string. The static constructor resolves the class and the method handle. AbilityMessage
 * then dispatches on the runtime class of the wrapped object, so that class's implementation runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2CppOpsive.UltimateCharacterController.Traits;

public class IInteractableMessage : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_AbilityMessage_Public_Abstract_Virtual_New_String_0;

	static IInteractableMessage()
	{
		Il2CppClassPointerStore<IInteractableMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "IInteractableMessage");
		NativeMethodInfoPtr_AbilityMessage_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableMessage>.NativeClassPtr, 100663810u);
	}

	[CallerCount(0)]
	public virtual unsafe string AbilityMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The interface method is resolved to the wrapped object's own implementation before it is
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AbilityMessage_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public IInteractableMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
