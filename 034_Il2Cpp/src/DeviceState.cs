/*
 * Lets managed code read and change one native IL2CPP object of a class from the
 * Rewired_Windows.dll image. The static constructor resolves the class pointer, the field handles
 * and the method handles once, and every member after that uses them. Members work in two ways.
 * Some call into the native runtime through il2cpp_runtime_invoke and then unbox or wrap what
 * comes back. Others read or write the object's memory directly at a field offset. Errors raised
 * natively come back through the exc out-parameter and are rethrown as managed exceptions, and
 * reference values cross the boundary as raw pointers where zero means null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The instance carries no fields of its own, only the native pointer held by Il2CppSystem.Object.
/// All state lives in native memory, so two wrappers over the same pointer always see the same
/// values.
/// </summary>
public class DeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is looked up by native name in the static constructor and is read-only
	/// after that. Property accessors ask the runtime for the field's byte offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health;

	private static readonly IntPtr NativeFieldInfoPtr_Mana;

	private static readonly IntPtr NativeFieldInfoPtr_Armor;

	private static readonly IntPtr NativeFieldInfoPtr_Strength;

	private static readonly IntPtr NativeFieldInfoPtr_Stamina;

	private static readonly IntPtr NativeFieldInfoPtr_Luck;

	/// <summary>
	/// Handles for fields that hold arrays. Their properties read and write a pointer-sized slot
	/// rather than a four-byte int, and their setters go through the garbage collector's write
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Inventory;

	private static readonly IntPtr NativeFieldInfoPtr_Equipment;

	private static readonly IntPtr NativeFieldInfoPtr_Unlocks;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Experience;

	private static readonly IntPtr NativeFieldInfoPtr_Gold;

	private static readonly IntPtr NativeFieldInfoPtr_Rage;

	private static readonly IntPtr NativeFieldInfoPtr_Focus;

	private static readonly IntPtr NativeFieldInfoPtr_Morale;

	private static readonly IntPtr NativeFieldInfoPtr_Quests;

	private static readonly IntPtr NativeFieldInfoPtr_Stealth;

	private static readonly IntPtr NativeFieldInfoPtr_Agility;

	private static readonly IntPtr NativeFieldInfoPtr_Wisdom;

	private static readonly IntPtr NativeFieldInfoPtr_Charisma;

	private static readonly IntPtr NativeFieldInfoPtr_Endurance;

	private static readonly IntPtr NativeFieldInfoPtr_Vitality;

	private static readonly IntPtr NativeFieldInfoPtr_Skills;

	private static readonly IntPtr NativeFieldInfoPtr_Reputation;

	private static readonly IntPtr NativeFieldInfoPtr_Karma;

	private static readonly IntPtr NativeFieldInfoPtr_Fame;

	private static readonly IntPtr NativeFieldInfoPtr_Honor;

	private static readonly IntPtr NativeFieldInfoPtr_Pride;

	private static readonly IntPtr NativeFieldInfoPtr_Courage;

	private static readonly IntPtr NativeFieldInfoPtr_Traits;

	/// <summary>
	/// Method handles are resolved by metadata token. The constructor handle runs the native
	/// constructor on memory that il2cpp_object_new has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter handles that end in Int32 return a boxed int from il2cpp_runtime_invoke. The
	/// properties that use them are read-only here even where a matching setter handle is resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flags_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flags_Public_set_Void_Int32_0;

	/// <summary>
	/// The array getters are public, but the setter handles are marked Internal in their names. The
	/// managed properties still expose both directions and pass the array as a single pointer
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offsets_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offsets_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// This pair is like the int array pairs but carries a bool array, so its getter wraps the
	/// result as Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Depth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Depth_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Width_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Height_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rank_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rank_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buckets_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buckets_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cursor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cursor_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Limit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Limit_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Threshold_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Threshold_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bias_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bias_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gain_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gain_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Samples_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tolerance_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tolerance_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interval_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interval_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duration_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duration_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Velocity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Velocity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Elevation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Elevation_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ranges_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ranges_Internal_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_IntPtr_0;

	/// <summary>
	/// CopyFrom and IsCompatibleWith each take one DeviceState argument, which is passed as a
	/// native pointer in a one-slot argument buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleWith_Public_Boolean_DeviceState_0;

	/// <summary>
	/// This handle names the base declaration of ToString. The override that actually runs is
	/// looked up per object when ToString is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once before first use of the type. Every accessor depends on the handles it stores, so
	/// any member used before this finishes would pass zero handles to the runtime.
	/// </summary>
	static unsafe DeviceState()
	{
		// Looks up the native class by image name, an empty namespace and a class name. This must
		// come first because every later lookup reads NativeClassPtr.
		Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YYJpESzECVBzlTQDCRWMYdxQsJmw");
		// Initializes the native class before its fields and methods are looked up, so the field
		// offsets and method records used later are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
		// The native name string is what binds the handle to a field. Renaming the managed
		// property leaves the target field unchanged, while editing the string changes which
		// native field every Health access touches.
		NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "QCLiftIMGGqZdLBkzaTNDHqunmvMA");
		NativeFieldInfoPtr_Mana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "yYJuBWjBZodsVnDuhTsRVUaFxwoT");
		NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "kgoIEvjNclGBXRZsGnBDFQsDDTmk");
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "NsehuEESdtocicxCoobBniufaJOn");
		NativeFieldInfoPtr_Stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "gAykdqJHHaJnSQANBfYaDWcHPVslA");
		NativeFieldInfoPtr_Luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "jIIBIhjbDWdXgqSPglsIWAVomhxG");
		// Inventory, Equipment and Unlocks resolve fields that hold array references. Their
		// accessors must treat the slot as a pointer, not as an int.
		NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "wqYskBHgHzucURbdTYVjNMFvKZcv");
		NativeFieldInfoPtr_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "lfxDxUeKhxWCyqsDSDNLNbgcrhyL");
		NativeFieldInfoPtr_Unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "eGLPQSQEVBcxjbVNzAajoYmIOCfS");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "admhfBACAKoLKAxxeOapMdNLLckqB");
		NativeFieldInfoPtr_Experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "AJjxLJSTtVOayFfyZVoWjRcLhJuM");
		NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "IaZoCTTeJiLNUoIOKquwgSbxUhkg");
		NativeFieldInfoPtr_Rage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "GewVaDgUNEPAYjqPPKMuUNNcIJQgA");
		NativeFieldInfoPtr_Focus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "WwqrgFMZNZSlXaFsOykNLOlkKZJi");
		NativeFieldInfoPtr_Morale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "QWhetQSjKvNnmeXCXVsvBJDGMCxl");
		// Quests, Skills and Traits are also reference fields. Each string is paired only with the
		// handle on its own line.
		NativeFieldInfoPtr_Quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "VaZytPImUNPtAxMzkdeZaNElocMHb");
		NativeFieldInfoPtr_Stealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "dNaJlceTWdJZYuBpfxrPkncrxBUx");
		NativeFieldInfoPtr_Agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "xXboFluNBkbcCoUJaKNAwxWPlifn");
		NativeFieldInfoPtr_Wisdom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "fBBDrVkaXXlxomDPPhUpaTImaFucA");
		NativeFieldInfoPtr_Charisma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "kSGAtVFjDntcKMWLvcJHnhWQnvyU");
		NativeFieldInfoPtr_Endurance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "UvcoNupionYyyIWqrRvCVpCamKPm");
		NativeFieldInfoPtr_Vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "nAGvKuZCQngbxzPdWnKYTjnUAJak");
		NativeFieldInfoPtr_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "GVPVAEabGZHvJbjMduBqqaBJvoWB");
		NativeFieldInfoPtr_Reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "UsLMEcibkUAihcLOnSFMIlDaAWRdb");
		NativeFieldInfoPtr_Karma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "KHXxqFQeRJRWBfYWVPUwCrzVSfaJ");
		NativeFieldInfoPtr_Fame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "wblXjpGySkzATvSsTJDdcYIFxNQA");
		NativeFieldInfoPtr_Honor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ifGLpBiJNbeXLwFZHEuBLTVxWuXe");
		NativeFieldInfoPtr_Pride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "OCpHWfCseKgIOcrtIwvBEPnqheKNb");
		NativeFieldInfoPtr_Courage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "nNAcHAjIlhYOJZeQrJDiHllxpYvb");
		NativeFieldInfoPtr_Traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "pAavpPmSGmfrWYHCdDMjHbqYfujxA");
		// Tokens pair one-to-one with the handles on their line. Swapping two tokens would make
		// the two properties silently call each other's native methods, because no signature is
		// checked here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665072u);
		NativeMethodInfoPtr_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665073u);
		NativeMethodInfoPtr_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665074u);
		NativeMethodInfoPtr_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665075u);
		NativeMethodInfoPtr_MaxCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665076u);
		NativeMethodInfoPtr_MinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665077u);
		NativeMethodInfoPtr_MinCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665078u);
		NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665079u);
		NativeMethodInfoPtr_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665080u);
		NativeMethodInfoPtr_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665081u);
		NativeMethodInfoPtr_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665082u);
		NativeMethodInfoPtr_Flags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665083u);
		NativeMethodInfoPtr_Flags_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665084u);
		// The array getter and setter handles resolve the same way as the int ones. Only the way
		// their results are handled differs later.
		NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665085u);
		NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665086u);
		NativeMethodInfoPtr_Offsets_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665087u);
		NativeMethodInfoPtr_Offsets_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665088u);
		// Resolves the bool array accessors used by EnabledFlags, in the same way as the int array
		// pairs.
		NativeMethodInfoPtr_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665089u);
		NativeMethodInfoPtr_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665090u);
		NativeMethodInfoPtr_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665091u);
		NativeMethodInfoPtr_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665092u);
		NativeMethodInfoPtr_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665093u);
		NativeMethodInfoPtr_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665094u);
		NativeMethodInfoPtr_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665095u);
		NativeMethodInfoPtr_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665096u);
		NativeMethodInfoPtr_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665097u);
		NativeMethodInfoPtr_Offset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665098u);
		NativeMethodInfoPtr_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665099u);
		NativeMethodInfoPtr_Rank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665100u);
		NativeMethodInfoPtr_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665101u);
		NativeMethodInfoPtr_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665102u);
		NativeMethodInfoPtr_Buckets_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665103u);
		NativeMethodInfoPtr_Buckets_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665104u);
		NativeMethodInfoPtr_Cursor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665105u);
		NativeMethodInfoPtr_Cursor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665106u);
		NativeMethodInfoPtr_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665107u);
		NativeMethodInfoPtr_Limit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665108u);
		NativeMethodInfoPtr_Threshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665109u);
		NativeMethodInfoPtr_Threshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665110u);
		NativeMethodInfoPtr_Bias_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665111u);
		NativeMethodInfoPtr_Bias_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665112u);
		NativeMethodInfoPtr_Scale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665113u);
		NativeMethodInfoPtr_Scale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665114u);
		NativeMethodInfoPtr_Gain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665115u);
		NativeMethodInfoPtr_Gain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665116u);
		NativeMethodInfoPtr_Samples_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665117u);
		NativeMethodInfoPtr_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665118u);
		NativeMethodInfoPtr_Tolerance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665119u);
		NativeMethodInfoPtr_Tolerance_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665120u);
		NativeMethodInfoPtr_Delay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665121u);
		NativeMethodInfoPtr_Delay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665122u);
		NativeMethodInfoPtr_Interval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665123u);
		NativeMethodInfoPtr_Interval_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665124u);
		NativeMethodInfoPtr_Duration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665125u);
		NativeMethodInfoPtr_Duration_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665126u);
		NativeMethodInfoPtr_Velocity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665127u);
		NativeMethodInfoPtr_Velocity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665128u);
		NativeMethodInfoPtr_Elevation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665129u);
		NativeMethodInfoPtr_Elevation_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665130u);
		NativeMethodInfoPtr_Ranges_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665131u);
		NativeMethodInfoPtr_Ranges_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665132u);
		// Resolves the Attach method handle by token together with the rest, so all method handles
		// are set once the static constructor finishes.
		NativeMethodInfoPtr_Attach_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665133u);
		NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665134u);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665135u);
		NativeMethodInfoPtr_IsCompatibleWith_Public_Boolean_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665136u);
		// The last lookup resolves ToString's declared method. ToString resolves the override from
		// it on each call.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100665137u);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it and stores the pointer,
	/// and then the body runs the native constructor on it, so native fields start from whatever
	/// that constructor sets.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 684504, RefRangeEnd = 684511, XrefRangeStart = 684490, XrefRangeEnd = 684504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceState>.NativeClassPtr))
	{
		// Stays zero unless the native call raises an exception, in which case the runtime stores
		// the exception object here.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		// Uses the pointer that the chained constructor has already stored, which is why this call
		// must come after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Turns a nonzero exc into a managed exception, so a failing native constructor surfaces
		// here rather than leaving a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only value computed by calling the native getter rather than reading a field, so
	/// whatever logic the native method holds runs on every access.
	/// </summary>
	public unsafe int ActiveCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded. It acts only as an early check that this wrapper still
			// refers to a native object before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the getter with no arguments. The int comes back boxed as a native object
			// pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, and four bytes are read from it. A
			// native return of 5 yields 5 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as ActiveCount, through its own getter handle. A native
	/// exception is rethrown before any unboxing happens.
	/// </summary>
	public unsafe int MaxCount
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before the exception slot and arguments
			// are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int from the boxed result. This is reached only when exc stayed zero.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only. The value is fetched by a native call on each access and is not kept on the
	/// managed side.
	/// </summary>
	public unsafe int MinCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and copied out, so the caller gets a plain value that later
			// native changes will not affect.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same getter pattern. Reading it twice makes two native calls, so a caller that needs one
	/// consistent value should keep the result.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter call without arguments, returning the unboxed int.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result of the Priority getter in the same way as the other int
			// properties.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native int unchanged. Any bit meanings are decided by native code that is not
	/// shown here.
	/// </summary>
	public unsafe int Flags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flags_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Array-valued property backed by native getter and setter calls. Values cross as pointers to
	/// native arrays, not as managed copies.
	/// </summary>
	public unsafe Il2CppStructArray<int> Weights
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this wrapper has a native object. The pointer is converted again
			// for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The getter returns a reference type, so the result is the array's own pointer and is
			// not boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer becomes null. Otherwise the pointer is wrapped through
			// Il2CppObjectPool as an Il2CppStructArray<int>.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// Passes the given array's native pointer to the native setter. Assigning null passes a
		// zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot serves as the argument array, because the native setter takes exactly
			// one argument. The slot exists only for the duration of this accessor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime reads the argument from the slot filled just above, so that write must
			// happen before this call.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weights_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a native failure, so an assignment that fails natively never appears to
			// succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same array handling as Weights, through the Offsets handles. It is an array, unlike the
	/// scalar Offset property further down.
	/// </summary>
	public unsafe Il2CppStructArray<int> Offsets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offsets_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer from the native getter becomes null. Callers must handle null before
			// indexing.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// The setter hands over the array's pointer. Changes made to the same array object after
		// assignment are visible natively, because the array itself is what was passed.
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the Offsets setter with the one-slot argument buffer as its argument array.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offsets_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool counterpart of the int array properties. Elements are read as native bools through
	/// Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<bool> EnabledFlags
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnabledFlags_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A nonzero pointer is wrapped as a bool array, and zero gives null.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr) : null;
		}
		// Passes the array pointer to the native setter. A null value reaches native code as zero.
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the EnabledFlags setter. Any exception it raises is rethrown on the next line.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnabledFlags_Internal_set_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only native getter. Like the other int getters, a native exception is rethrown before
	/// unboxing.
	/// </summary>
	public unsafe int Depth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern. The int comes from a native call, not from a field offset.
	/// </summary>
	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter returning an unboxed int.
	/// </summary>
	public unsafe int Height
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Scalar int getter. It is separate from the Offsets array property and uses a different
	/// method handle.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only int from a native call.
	/// </summary>
	public unsafe int Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only int from a native call, with the same exception handling as the other getters.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Array property. The getter maps zero to null, and the setter forwards a pointer that may be
	/// zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> Buckets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buckets_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// Wraps a nonzero result as an int array. A zero result gives null.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		// The setter writes through the native method, not straight into a field, so any checks in
		// that method run.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3609, RefRangeEnd = 3626, XrefRangeStart = 3609, XrefRangeEnd = 3626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards the single-slot argument buffer to the Buckets setter.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buckets_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Each access makes a fresh native call, so successive reads can differ if native code moves
	/// the value in between.
	/// </summary>
	public unsafe int Cursor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cursor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Limit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Threshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Bias
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bias_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Gain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gain_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int array property with the same null mapping and pointer passing as Weights.
	/// </summary>
	public unsafe Il2CppStructArray<int> Samples
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Samples_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// Zero becomes null. Otherwise the pointer is wrapped through the object pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 200008, RefRangeEnd = 200013, XrefRangeStart = 200008, XrefRangeEnd = 200013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the Samples setter. A pending native exception is rethrown right after.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Samples_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only native getter, unboxed to int.
	/// </summary>
	public unsafe int Tolerance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tolerance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter. The int is returned without any conversion of units.
	/// </summary>
	public unsafe int Delay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter returning the unboxed int.
	/// </summary>
	public unsafe int Interval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter returning the unboxed int.
	/// </summary>
	public unsafe int Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter returning the unboxed int.
	/// </summary>
	public unsafe int Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Velocity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only native getter returning the unboxed int.
	/// </summary>
	public unsafe int Elevation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Elevation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Last of the array properties. It behaves like the others, with zero mapping to null and the
	/// setter forwarding a pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Ranges
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ranges_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 199097, RefRangeEnd = 199106, XrefRangeStart = 199097, XrefRangeEnd = 199106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the Ranges setter with the array pointer stored in the stack slot.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ranges_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native CopyFrom on this object with other as its argument. What gets copied is
	/// decided natively, and this wrapper only forwards the pointer.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 672081, RefRangeEnd = 672100, XrefRangeStart = 672081, XrefRangeEnd = 672100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(DeviceState other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument slot holds other's pointer, or zero if other is null. How a zero argument
		// is handled is left to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure, such as one raised while reading other.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reset with no arguments. Which fields it changes is decided by native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 672071, RefRangeEnd = 672075, XrefRangeStart = 672071, XrefRangeEnd = 672075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// A null argument array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code whether this object and other are compatible. The result is unboxed from
	/// the runtime's boxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 684518, RefRangeEnd = 684519, XrefRangeStart = 684512, XrefRangeEnd = 684518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCompatibleWith(DeviceState other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Passes other's pointer in the one-slot argument buffer. The bool result comes back
		// boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatibleWith_Public_Boolean_DeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one bool from the boxed payload. Nothing is read unless exc stayed zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Overrides managed ToString with the native one, so string formatting of this object produces
	/// whatever native code returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684519, XrefRangeEnd = 684661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Resolves the override from the object's actual native class before invoking it, so a
		// subclass's ToString runs instead of the base declaration.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor. The pointer is stored by the base class.
	/// </summary>
	public DeviceState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, with no method call, so no
	/// native logic runs on access.
	/// </summary>
	public unsafe int Health
	{
		get
		{
			// Adds the field's byte offset to the object's address. An object at address A with
			// offset 16 is read at A plus 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			// Reads four bytes as an int. No exception check is needed because no native method is
			// called.
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into the object's memory. Plain value fields hold no references,
		// so no write barrier is used.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
		}
	}

	/// <summary>
	/// Direct int field access computed from the runtime offset, like Health.
	/// </summary>
	public unsafe int Mana
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mana));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mana)) = value;
		}
	}

	/// <summary>
	/// Direct int field read and write at the offset resolved for Armor.
	/// </summary>
	public unsafe int Armor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor)) = value;
		}
	}

	/// <summary>
	/// Direct int field read and write at the offset resolved for Strength.
	/// </summary>
	public unsafe int Strength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)) = value;
		}
	}

	/// <summary>
	/// Direct int field read and write at the offset resolved for Stamina.
	/// </summary>
	public unsafe int Stamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamina));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamina)) = value;
		}
	}

	/// <summary>
	/// Direct int field read and write at the offset resolved for Luck.
	/// </summary>
	public unsafe int Luck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck)) = value;
		}
	}

	/// <summary>
	/// Field holding an array reference. The slot at the offset holds a pointer, not the elements
	/// themselves.
	/// </summary>
	public unsafe Il2CppStructArray<int> Inventory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
			// Reads a pointer-sized value, eight bytes on 64-bit, because the field holds a
			// reference.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot means no array and returns null. Otherwise the pointer is wrapped
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			// This also checks that the wrapper has a native object before the field address is
			// formed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so the collector
			// learns of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an int array, accessed like Inventory.
	/// </summary>
	public unsafe Il2CppStructArray<int> Equipment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipment));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// Null for a zero slot, otherwise a pooled wrapper over the same native array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a bool array, read as a pointer and wrapped as
	/// Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Unlocks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocks));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the bool array's pointer. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Experience
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience)) = value;
		}
	}

	/// <summary>
	/// Direct int field access. Writes land at once with no checks, so any range rules native code
	/// expects are not enforced here.
	/// </summary>
	public unsafe int Gold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Rage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rage)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Focus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Focus));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Focus)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Morale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Morale));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Morale)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an int array, accessed by pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Quests
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quests));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// Zero gives null, and any other value is wrapped through the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Stealth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stealth)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Agility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agility));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agility)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Wisdom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wisdom));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wisdom)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Charisma
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Charisma));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Charisma)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Endurance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Endurance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Endurance)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Vitality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vitality));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vitality)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an int array, accessed by pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Skills
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot returns null. Otherwise the pointer is wrapped as an int array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Reputation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reputation));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reputation)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Karma
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Karma));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Karma)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Fame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fame));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fame)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Honor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Honor));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Honor)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Pride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pride));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pride)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with no native call.
	/// </summary>
	public unsafe int Courage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Courage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Courage)) = value;
		}
	}

	/// <summary>
	/// Last reference field. It reads a pointer slot and wraps it as an int array, or returns null.
	/// </summary>
	public unsafe Il2CppStructArray<int> Traits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traits));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// Zero becomes null, and any other value becomes a pooled wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes Traits through the garbage collector's write barrier. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
