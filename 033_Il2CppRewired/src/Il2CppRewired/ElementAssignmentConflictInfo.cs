/*
 * Binds a managed value type to the native Rewired ElementAssignmentConflictInfo struct in the
 * IL2CPP runtime. The static constructor runs once, before the struct is first used. It resolves
 * the native class from Rewired_Core.dll, forces that class to initialise, and then fills a set of
 * static handles: one for each native field, looked up by name, and one for each native property
 * accessor or constructor, looked up by numeric token. The public fields hold the same data
 * directly, at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppRewired;

/// <summary>
/// Explicit layout places each field at the byte position given by its FieldOffset instead of
/// letting the runtime arrange them, so the struct's managed memory layout is exactly the offsets
/// declared below.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictInfo
{
	/// <summary>
	/// Holds the native field handle for IsConflict. It stays zero until the static constructor
	/// assigns it, and each NativeFieldInfoPtr_ handle below follows the same rule for its own
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsConflict;

	private static readonly nint NativeFieldInfoPtr_IsUserAssignable;

	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_ControllerKind;

	private static readonly nint NativeFieldInfoPtr_ControllerId;

	private static readonly nint NativeFieldInfoPtr_ControllerMapId;

	private static readonly nint NativeFieldInfoPtr_ElementMapId;

	private static readonly nint NativeFieldInfoPtr_ElementType;

	private static readonly nint NativeFieldInfoPtr_ElementIdentifierId;

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_ModifierFlags;

	private static readonly nint NativeFieldInfoPtr_ActionId;

	/// <summary>
	/// Holds the native method handle for the isConflict getter; the declarations that follow pair
	/// a getter and a setter for each of the twelve stored values in the same order as the fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;

	private static readonly nint NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;

	private static readonly nint NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

	private static readonly nint NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;

	private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;

	/// <summary>
	/// This handle and the next six belong to getters with no setter, so they have no matching
	/// field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Player_0;

	private static readonly nint NativeMethodInfoPtr_get_action_Public_get_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

	private static readonly nint NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;

	/// <summary>
	/// Holds the handle for the native constructor that takes twelve arguments, whose parameter
	/// types follow the same order as the twelve stored fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

	/// <summary>
	/// Holds the handle for the native constructor that takes another ElementAssignmentConflictInfo
	/// as its only argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

	/// <summary>
	/// Occupies byte 0.
	/// </summary>
	[FieldOffset(0)]
	public bool IsConflict;

	/// <summary>
	/// Occupies byte 1. Bytes 2 and 3 stay unused, so the next int field starts on a four-byte
	/// boundary.
	/// </summary>
	[FieldOffset(1)]
	public bool IsUserAssignable;

	/// <summary>
	/// Worked offset: the two one-byte bools fill bytes 0 and 1, and rounding up to the next
	/// multiple of four gives 4, so PlayerId spans bytes 4 to 7.
	/// </summary>
	[FieldOffset(4)]
	public int PlayerId;

	/// <summary>
	/// Starts at byte 8, directly after PlayerId, and is followed by fields spaced four bytes
	/// apart.
	/// </summary>
	[FieldOffset(8)]
	public ControllerType ControllerKind;

	[FieldOffset(12)]
	public int ControllerId;

	[FieldOffset(16)]
	public int ControllerMapId;

	[FieldOffset(20)]
	public int ElementMapId;

	/// <summary>
	/// Starts at byte 24, between the int ElementMapId at 20 and the int ElementIdentifierId at 28.
	/// </summary>
	[FieldOffset(24)]
	public ControllerElementType ElementType;

	[FieldOffset(28)]
	public int ElementIdentifierId;

	/// <summary>
	/// Uses the fully qualified UnityEngine.KeyCode type and sits at byte 32.
	/// </summary>
	[FieldOffset(32)]
	public global::UnityEngine.KeyCode Key;

	[FieldOffset(36)]
	public ModifierKeyFlags ModifierFlags;

	/// <summary>
	/// The last field, an int at byte 40, so the declared fields reach byte 44.
	/// </summary>
	[FieldOffset(40)]
	public int ActionId;

	/// <summary>
	/// Runs once, before any static member is read, so every handle is set before code that depends
	/// on it runs.
	/// </summary>
	static ElementAssignmentConflictInfo()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer in
		// the shared per-type store that the interop layer reads for this struct.
		Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
		// Reads the stored pointer back into a local, which every lookup below takes as its first
		// argument.
		nint classPtr = Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr;
		// Runs the native class's initialisation before any field or method lookups. This relies
		// on the class pointer from the previous lines, so those steps must come first.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Resolves each native field by its exact native name string. The managed handle names set
		// the pairing, and each string has to match the native field name exactly for its lookup.
		NativeFieldInfoPtr_IsConflict = IL2CPP.GetIl2CppField(classPtr, "WVpPUgYebjVNqYuKMJTkCToLtppM");
		NativeFieldInfoPtr_IsUserAssignable = IL2CPP.GetIl2CppField(classPtr, "IlrdvrogmFJVIhcnEzZclyqSZjkL");
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "iiEdLHVKEgRuZuoHVOudzHxXwkrj");
		NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "FPseUPFJghJLZjmxrwZfSSJdUSpdA");
		NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(classPtr, "WgzICwzDjJIjtGytHiIzvtZuZqpr");
		NativeFieldInfoPtr_ControllerMapId = IL2CPP.GetIl2CppField(classPtr, "tnNALkWkLrwwgmsrwJMaqQeZfvRr");
		NativeFieldInfoPtr_ElementMapId = IL2CPP.GetIl2CppField(classPtr, "qRFTWuwidRTNSVYFGwxdPyCGltas");
		NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(classPtr, "fHZLSLxoGtBWhJKuMyhMJoBQTeFQ");
		NativeFieldInfoPtr_ElementIdentifierId = IL2CPP.GetIl2CppField(classPtr, "uPJCJNOKGxbpBAOPDstffzKOlyuI");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "dXCKeGgMMFkFwamfJWgdglAmffYE");
		NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(classPtr, "tamIKrIouiMkfDdyrbIEmkmUyBEkA");
		// The last field lookup, matching the last declared field handle.
		NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(classPtr, "tpFLCUchUVAjgEbONAVncytoZbdV");

		// Resolves accessor methods by metadata token rather than by name. The tokens rise by one
		// per line, pairing a getter and then a setter for each value in the same order as the
		// field declarations.
		NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		// The setter for actionId, which closes the getter and setter pairs.
		NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		// The read-only getters continue the same run of consecutive tokens directly after the
		// last setter.
		NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		// The last getter before the two constructors.
		NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		// The two constructor handles take the final two tokens in the run, first the
		// twelve-argument constructor and then the one that takes another
		// ElementAssignmentConflictInfo.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		// The last lookup in the static constructor; once it returns, every static handle in this
		// struct has been assigned.
		NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
	}
}
