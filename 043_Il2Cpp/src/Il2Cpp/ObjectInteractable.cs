using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native ObjectInteractable, the base of the interactables. Its virtual members
/// dispatch on the native object, so a subclass's native override is the one that runs.
/// </summary>
public class ObjectInteractable : GlobalEventListener
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_New_Boolean_InteractObjectRequestEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_New_Void_InteractObjectRequestEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_New_String_InteractObjectRequestEvent_0;

	static ObjectInteractable()
	{
		Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr);
		// No token survives for these methods: each is looked up by its name, return type and parameter types.
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "CanInteract", "System.Boolean", "UnityEngine.GameObject");
		NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "Interact", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_New_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "ShouldAllowInteractRequest", "System.Boolean", "InteractObjectRequestEvent");
		NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_New_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "OnInteractRequestAllowed", "System.Void", "InteractObjectRequestEvent");
		NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_New_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr, false, "GetPendingCarryObjectNameHost", "System.String", "InteractObjectRequestEvent");
	}

	public ObjectInteractable(IntPtr pointer) : base(pointer) { }

	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_New_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_New_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_New_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
