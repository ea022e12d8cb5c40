/*
 * Lets C# call the native IInteractableTarget interface: CanInteract asks whether a character
 * GameObject may interact, and Interact carries the interaction out. The static constructor
 * resolves the class and both method handles by token. Each call resolves the method on the
 * wrapped object's runtime class, passes the character as its one argument, and rethrows any
 * native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Traits;

public class IInteractableTarget : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0;

	static IInteractableTarget()
	{
		Il2CppClassPointerStore<IInteractableTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "IInteractableTarget");
		NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableTarget>.NativeClassPtr, 100663811u);
		NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableTarget>.NativeClassPtr, 100663812u);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack; a null character is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character);
		IntPtr exc = default(IntPtr);
		// Virtual lookup picks the implementing class's CanInteract before the call, because the
		// cached handle refers to the interface method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as CanInteract; the result is ignored, and only a native exception
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface; nothing is allocated.
	/// </summary>
	public IInteractableTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
