/*
 * Lets managed code call a native IL2CPP object that implements the game's network character
 * contract. The static constructor runs once. It finds the native class by assembly, namespace and
 * class name, then fetches one method handle per operation by passing that class pointer and a
 * numeric token. Each instance method follows the same path: check and convert itself to a native
 * pointer, pack any arguments into a pointer array, ask the runtime for the override on the
 * object's actual class, invoke it, and turn a reported native exception into a managed one. The
 * static handles are shared by all instances; each instance keeps only the native pointer it was
 * built with.
 */
namespace Il2CppOpsive.UltimateCharacterController.Networking.Character;

/// <summary>
/// Proxy over a native object reached through Il2CppObjectBase; it adds no instance fields of its
/// own, so every call goes straight through to the native side.
/// </summary>
public class INetworkCharacter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Each handle stays zero until the static constructor assigns it, and the wrappers read these
	/// fields on every call rather than looking anything up again, so the static constructor must
	/// have run before any wrapper is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadDefaultLoadout_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_EquipUnequipItem_Public_Abstract_Virtual_New_Void_UInt32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ItemIdentifierPickup_Public_Abstract_Virtual_New_Void_UInt32_Int32_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAllItems_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_ItemAction_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartItemReload_Public_Abstract_Virtual_New_Void_ItemAction_0;

	private static readonly nint NativeMethodInfoPtr_ReloadItem_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ItemReloadComplete_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ThrowItem_Public_Abstract_Virtual_New_Void_ItemAction_0;

	private static readonly nint NativeMethodInfoPtr_EnableThrowableObjectMeshRenderers_Public_Abstract_Virtual_New_Void_ItemAction_0;

	private static readonly nint NativeMethodInfoPtr_StartStopBeginEndMagicActions_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MagicCast_Public_Abstract_Virtual_New_Void_ItemAction_Int32_UInt32_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MagicImpact_Public_Abstract_Virtual_New_Void_ItemAction_UInt32_GameObject_GameObject_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_StopMagicCast_Public_Abstract_Virtual_New_Void_ItemAction_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToggleFlashlight_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PushRigidbody_Public_Abstract_Virtual_New_Void_Rigidbody_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Abstract_Virtual_New_Void_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetRotationPosition_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPositionAndRotation_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

	/// <summary>
	/// Runs once per type before first use, so these lookups happen a single time per process
	/// rather than per instance or per call.
	/// </summary>
	static INetworkCharacter()
	{
		// The class pointer must be stored first, because every method lookup below reads it back
		// from this same generic store; moving this line later would hand the lookups a zero class
		// pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Character", "INetworkCharacter");
		// Each handle is found by pairing the class pointer with a token; the tokens here rise by
		// one in the same order as the field declarations, so adding or reordering a handle means
		// keeping field and token in step.
		NativeMethodInfoPtr_LoadDefaultLoadout_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_EquipUnequipItem_Public_Abstract_Virtual_New_Void_UInt32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_ItemIdentifierPickup_Public_Abstract_Virtual_New_Void_UInt32_Int32_Int32_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_RemoveAllItems_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_ItemAction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_StartItemReload_Public_Abstract_Virtual_New_Void_ItemAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_ReloadItem_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_ItemReloadComplete_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_ThrowItem_Public_Abstract_Virtual_New_Void_ItemAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_EnableThrowableObjectMeshRenderers_Public_Abstract_Virtual_New_Void_ItemAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_StartStopBeginEndMagicActions_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_MagicCast_Public_Abstract_Virtual_New_Void_ItemAction_Int32_UInt32_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_MagicImpact_Public_Abstract_Virtual_New_Void_ItemAction_UInt32_GameObject_GameObject_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_StopMagicCast_Public_Abstract_Virtual_New_Void_ItemAction_Int32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_ToggleFlashlight_Public_Abstract_Virtual_New_Void_ItemAction_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_PushRigidbody_Public_Abstract_Virtual_New_Void_Rigidbody_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_SetRotation_Public_Abstract_Virtual_New_Void_Quaternion_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_ResetRotationPosition_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_SetPositionAndRotation_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Networking.Character.INetworkCharacter>.NativeClassPtr, 100664714);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void LoadDefaultLoadout()
	{
		// The converted pointer is discarded; this call is kept only for its not-null check, so a
		// wrapper whose native pointer is missing fails here before any runtime call is attempted.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No parameters, so a null argument array is passed to the runtime instead of allocating
		// an empty one.
		nint* intPtrBuffer = null;
		// Looking up the virtual method on the object's own class makes the call reach the
		// implementing type's override, not the abstract slot the handle names. The returned value
		// is unused because the native method returns nothing.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadDefaultLoadout_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// The runtime reports a thrown native exception through exc rather than by unwinding, so
		// without this line such a failure would pass silently back to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void RemoveAllItems()
	{
		// Same early not-null check as the other wrappers; only its side effect matters, since the
		// result is thrown away.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Parameterless again, so the argument array stays null.
		nint* intPtrBuffer = null;
		// Dispatch goes through the object's actual class, which lets each implementing type run
		// its own version of this method.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAllItems_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// Rethrows any native exception as a managed one so callers can catch it like an ordinary
		// error.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void StartItemReload(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction itemAction)
	{
		// Checks the instance before the argument is converted, so a missing wrapper pointer is
		// reported ahead of anything about itemAction.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One pointer slot for the single parameter. The buffer lives on the stack and is valid
		// only for the duration of this call, which is enough because the runtime reads it during
		// invoke.
		nint* intPtrBuffer = stackalloc nint[1];
		// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for the
		// instance, so no not-null check is made on itemAction before it is passed along.
		intPtrBuffer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAction);
		// Slot zero of the buffer becomes the first native parameter; a second parameter would
		// need a two-slot buffer filled in declaration order.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartItemReload_Public_Abstract_Virtual_New_Void_ItemAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// Surfaces a failure inside the native reload start as a managed exception at this call
		// site.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ThrowItem(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction itemAction)
	{
		// Early not-null check on the instance, with the converted value dropped.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Single slot matching the one itemAction parameter; the slot count must match the native
		// method's parameter count.
		nint* intPtrBuffer = stackalloc nint[1];
		// Stores the native pointer of itemAction, converted without the not-null check applied to
		// the instance.
		intPtrBuffer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAction);
		// Virtual lookup then invoke, so the throw runs as the concrete native type defines it.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowItem_Public_Abstract_Virtual_New_Void_ItemAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// Turns an exception raised during the native throw into a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void EnableThrowableObjectMeshRenderers(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction itemAction)
	{
		// Same instance check as the other wrappers, run before the buffer is filled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One stack slot for the single object argument, released when the method returns.
		nint* intPtrBuffer = stackalloc nint[1];
		// The item action is passed as a raw native object pointer.
		intPtrBuffer[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAction);
		// Resolves the override on the runtime object's class, then invokes it with the one-slot
		// buffer.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableThrowableObjectMeshRenderers_Public_Abstract_Virtual_New_Void_ItemAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// Rethrows a native failure from the renderer toggle as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ResetRotationPosition()
	{
		// Instance check first, as in every wrapper here.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments, so the buffer is left null.
		nint* intPtrBuffer = null;
		// Dispatches to the concrete type's reset through the object's own class.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetRotationPosition_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrBuffer, out exc);
		// Turns a native exception raised during the reset into a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object from its raw pointer. No check is made here that the object
	/// really implements the contract; a mismatch would only surface when a call is dispatched.
	/// </summary>
	public INetworkCharacter(nint pointer)
		: base(pointer)
	{
	}
}
