/*
 * Exposes fields of a native IL2CPP Player object, and of its nested ControllerHelper, as managed
 * properties by reading and writing native memory directly. Each accessor converts the wrapper to
 * its native object pointer. It then adds the offset that il2cpp_field_get_offset reports for a
 * stored field handle and dereferences the result as the field's type. Reference-typed fields are
 * written through the IL2CPP garbage-collector write barrier, while value-typed fields are stored
 * with a plain pointer write. The static handles are read-only and are resolved again on every
 * access, so nothing is cached per instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates the native string reference read and written by Name.
	/// </summary>
	private static readonly nint NameFieldPtr;

	/// <summary>
	/// Field handle used by IsActive; its offset is treated as the location of a one-byte boolean.
	/// </summary>
	private static readonly nint FieldPtr08;

	/// <summary>
	/// Field handle used by Level; the slot at its offset is read and written as a 32-bit integer.
	/// </summary>
	private static readonly nint FieldPtr09;

	private static readonly nint TargetFieldPtr;

	private static readonly nint LivesFieldPtr;

	/// <summary>
	/// Field handle for the reference to the nested ControllerHelper instance, used by the
	/// controllers property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controllers;

	public unsafe string Name
	{
		get
		{
			// Address arithmetic is done on a byte pointer so the offset counts bytes: an object
			// at 0x1000 with a field offset of 0x18 yields 0x1018.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameFieldPtr);
			// The slot holds a native string pointer, which is converted into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			// The object pointer is kept separately because the write barrier needs both the
			// owning object and the slot address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameFieldPtr));
			// A fresh native string is created from the managed value and stored via the write
			// barrier, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr08);
			// Reads exactly one byte at the field address as a bool, matching the one-byte IL2CPP
			// boolean layout.
			return *(bool*)fieldAddress;
		}
		set
		{
			// Value-type fields hold no references, so a direct store without a write barrier is
			// enough.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr08);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr09);
			// Reads four bytes at the field address as a signed 32-bit integer; the setter below
			// writes the same width.
			return *(int*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr09);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Exposes a reference field as a ControllerLayout wrapper, mapping between the native pointer
	/// and the pooled managed object.
	/// </summary>
	public unsafe ControllerLayout Target
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr);
			nint nativeValue = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and yields null; any other value is
			// turned into a wrapper by the object pool.
			return nativeValue == 0 ? null : Il2CppObjectPool.Get<ControllerLayout>(nativeValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr));
			// The receiver uses the NotNull conversion, but the assigned value goes through
			// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer rather than being
			// rejected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int Lives
	{
		get
		{
			// Lives follows the same 32-bit integer pattern as Level, but at the offset of a
			// different field handle.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LivesFieldPtr);
			return *(int*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LivesFieldPtr);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Holds this player's ControllerHelper. Reads and writes follow the same null and
	/// write-barrier rules as Target.
	/// </summary>
	public unsafe ControllerHelper controllers
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers);
			nint nativeValue = *(nint*)fieldAddress;
			// As with Target, a zero slot returns null instead of a wrapper around an invalid
			// pointer.
			return nativeValue == 0 ? null : Il2CppObjectPool.Get<ControllerHelper>(nativeValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers));
			// Storing through the write barrier keeps the helper object reachable from this player
			// for the native garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for ControllerHelper's native fields. No member of this class reads them,
		/// so any accessor that is added has to apply the offset-plus-object-pointer pattern used
		/// by Player.
		/// </summary>
		private static readonly nint fieldPtr01;

		private static readonly nint fieldPtr02;

		private static readonly nint fieldPtr03;

		private static readonly nint fieldPtr04;

		private static readonly nint fieldPtr05;

		private static readonly nint fieldPtr06;

		private static readonly nint assignmentChangedHandlerFieldPtr;

		private static readonly nint fieldPtr08;

		private static readonly nint mapperFieldPtr;

		private static readonly nint fieldPtr10;

		private static readonly nint sourceFieldPtr;

		private static readonly nint fieldPtr12;

		/// <summary>
		/// Native field handles for the helper's maps, conflictChecking and polling members, kept
		/// next to the numbered field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_maps;

		private static readonly nint NativeFieldInfoPtr_conflictChecking;

		private static readonly nint NativeFieldInfoPtr_polling;

		/// <summary>
		/// From here on, most handles are native method descriptors rather than field descriptors,
		/// so they are meant for invoking methods, not for offset arithmetic.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetJoystickMaps;

		private static readonly nint NativeMethodInfoPtr_GetKeyboardMaps;

		private static readonly nint NativeMethodInfoPtr_GetMouseMaps;

		private static readonly nint NativeMethodInfoPtr_GetCustomControllerMaps;

		/// <summary>
		/// Method descriptor for the native constructor of ControllerHelper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Descriptors for adding and removing handlers of the controller added and removed events,
		/// which take an action over assignment-change event arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

		private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

		private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

		/// <summary>
		/// The generic GetController and GetControllerWithTag descriptors take a single argument,
		/// while their non-generic counterparts also take a ControllerType. Each overload needs its
		/// own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetController_Public_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

		private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

		private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

		private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_SetLastActiveController;

		/// <summary>
		/// Plain handle stored among the last-active-controller method descriptors. Nothing in the
		/// class reads it.
		/// </summary>
		private static readonly nint eventPtr;

		private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

		private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

		private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

		private static readonly nint NativeMethodInfoPtr_FindController;

		private static readonly nint NativeMethodInfoPtr_Refresh;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveTime;

		/// <summary>
		/// Descriptors for the joystick connect and disconnect handlers, in both object and by-id
		/// forms, together with the clearing method for joysticks.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnJoystickConnected;

		private static readonly nint NativeMethodInfoPtr_OnJoystickConnectedById;

		private static readonly nint NativeMethodInfoPtr_OnJoystickDisconnectedById;

		private static readonly nint NativeMethodInfoPtr_OnJoystickDisconnected;

		private static readonly nint NativeMethodInfoPtr_ClearJoysticks;

		/// <summary>
		/// Custom controllers have a matching set of added, removed, by-id and clear descriptors,
		/// parallel to the joystick set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCustomControllerAdded;

		private static readonly nint NativeMethodInfoPtr_OnCustomControllerAddedById;

		private static readonly nint NativeMethodInfoPtr_OnCustomControllerRemovedById;

		private static readonly nint NativeMethodInfoPtr_OnCustomControllerRemoved;

		private static readonly nint NativeMethodInfoPtr_ClearCustomControllers;

		private static readonly nint NativeMethodInfoPtr_GetCustomController;

		/// <summary>
		/// Descriptors for the per-device update methods, which cover the keyboard, a single
		/// keyboard button, the mouse, joysticks and controllers of a given type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateControllers;

		private static readonly nint NativeMethodInfoPtr_UpdateKeyboard;

		private static readonly nint NativeMethodInfoPtr_UpdateKeyboardButton;

		private static readonly nint NativeMethodInfoPtr_UpdateMouse;

		private static readonly nint NativeMethodInfoPtr_UpdateJoysticks;

		private static readonly nint NativeMethodInfoPtr_UpdateControllersOfType;

		private static readonly nint NativeMethodInfoPtr_TryGetAxisValue;

		private static readonly nint NativeMethodInfoPtr_ProcessHatButtons;

		/// <summary>
		/// Last of the hat-button descriptors, next to ProcessHatButtons and the axis-value lookup
		/// handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CheckHatButtons;
	}
}
