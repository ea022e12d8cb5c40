/*
 * Exposes a native Rewired_Core class to managed code as a thin wrapper. Each method, and each
 * property backed by a native getter, packs its arguments into a pointer array and calls the
 * native code through il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and unboxes or wraps the result. The field-backed properties skip native code and read or write
 * the object's memory at offsets looked up from field handles. All handles are resolved once in
 * the static constructor, which the runtime runs before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

/// <summary>
/// Managed view of one native object. The wrapper holds only a pointer, so every read goes to
/// native memory or native code and nothing is cached on the managed side.
/// </summary>
public class PlayerControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Priority, set once in the static constructor; the getter and setter ask the
	/// runtime for this field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerStorage;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPool;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerListCache;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerListBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_Configuration;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes
	/// exactly one of these to il2cpp_runtime_invoke, so a handle left unresolved would make that
	/// wrapper's call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveControllerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Players_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPlayer_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerById_Public_Boolean_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerForPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerEnabled_Public_Void_Controller_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerEnabledById_Public_Void_ControllerType_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystickById_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystickForPlayer_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickEnabled_Public_Void_Joystick_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickEnabledById_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsCustomControllerById_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsCustomControllerForPlayer_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerEnabled_Public_Void_CustomController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerEnabledById_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountActivePlayers_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;

	/// <summary>
	/// Runs before any static or instance member of this type is touched, so the handle fields
	/// above are always filled before a wrapper reads them.
	/// </summary>
	static PlayerControllerRegistry()
	{
		// Looks up the native class by assembly, empty namespace and class name; every later field
		// and method lookup is relative to this class pointer, so it must come first.
		Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lNiLuHSggoLjokYLQforkkbXwySd");
		// Runs the native class's own static initialisation before any native member is reached
		// through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr);
		// Field handles are found by name on the class. The offset is not stored here; each
		// property asks for it when accessed.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "YigdwiengFaQiHELkjuVSOfzqvWDb");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "QpbkOybHtOJtqrCubyZPOSZJujfo");
		NativeFieldInfoPtr_CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "FCzBYZnzCagnbxAcTYHtBBnnoGEA");
		NativeFieldInfoPtr_PlayerStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "almzxXuwuHtFoPlUqErrhOUvEYtA");
		NativeFieldInfoPtr_PlayerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "IMtaSMhYebFuYOireReApzgsJuYH");
		NativeFieldInfoPtr_PlayerListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "RiXbzlqsCAwEBBuJWcwRrOgRnoVJ");
		NativeFieldInfoPtr_PlayerListBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "TuEaWuQmKEGkxGZcBHcBQEXJaCov");
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "NoJZePDALgPWrNIAzCaoDrzTCULy");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, "AlXEdacLaEeQdYLxqYfNLfHkpECzA");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded Rewired_Core.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_ActiveControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_Players_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665751);
		NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_HasPlayer_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_ContainsControllerById_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_ContainsControllerForPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_SetControllerEnabled_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_SetControllerEnabledById_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_ContainsJoystickById_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_ContainsJoystickForPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_SetJoystickEnabled_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_SetJoystickEnabledById_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_ContainsCustomControllerById_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_ContainsCustomControllerForPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_SetCustomControllerEnabled_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_SetCustomControllerEnabledById_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_CountActivePlayers_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr, 100665781);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained this(IntPtr) call allocates raw native memory
	/// first, so that this already has a pointer when the native constructor runs on it with the
	/// given config.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerControllerRegistry(Il2CppRewired.Data.ConfigVars config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControllerRegistry>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, on the stack, so nothing needs freeing; a null
		// config is stored as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Without this call the object allocated above would exist only as zeroed memory, because
		// il2cpp_object_new allocates but runs no constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Throws a managed exception wrapping the native one when exc is non-zero; it is checked
		// before the method returns so that a failed construction is never silently used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value of the native getter. It is computed on each read, so two reads can differ if the
	/// native state changes in between.
	/// </summary>
	public unsafe int ActiveControllerCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// il2cpp_runtime_invoke returns value-type results boxed as a native object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed data, and the int is read from there. A boxed
			// 3 would be read back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as ActiveControllerCount: no arguments, a boxed int result unboxed and read on
	/// every access.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns whatever array the native getter produces. A zero pointer becomes null, so callers
	/// must check for null before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppRewired.Player> Players
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Players_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; any other pointer is wrapped
			// through the object pool instead of with a new wrapper on each call.
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Player>>(intPtr);
		}
	}

	/// <summary>
	/// Same path as Players but through a separate native getter, so the two arrays need not have
	/// the same contents or length.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppRewired.Player> AllPlayers
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Player>>(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native IList. Reads and writes through it go to the native list,
	/// not to a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player> PlayerList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player>>(intPtr);
		}
	}

	/// <summary>
	/// Same path as PlayerList but through its own native getter; null when the native getter
	/// returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player> ActivePlayerList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player>>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Refresh with no arguments and no result; the only observable managed effect
	/// is a thrown exception if the native method fails.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 581082, RefRangeEnd = 581084, XrefRangeStart = 581038, XrefRangeEnd = 581082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the joystick to the native method as a single pointer argument; nothing is returned,
	/// so any effect is visible only through other members.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 581099, RefRangeEnd = 581103, XrefRangeStart = 581084, XrefRangeEnd = 581099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignJoystick(Il2CppRewired.Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null joystick is passed as a zero pointer; the native method decides how to treat it,
		// and any resulting native exception is rethrown below.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as AssignJoystick but invokes the native ReleaseJoystick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581103, XrefRangeEnd = 581104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseJoystick(Il2CppRewired.Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the name to a native string, invokes the native lookup and wraps the returned
	/// object. A zero result becomes null, so an unmatched name can yield null rather than throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581152, RefRangeEnd = 581153, XrefRangeStart = 581131, XrefRangeEnd = 581152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppRewired.Player GetPlayerByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ManagedStringToIl2Cpp creates a native string holding the characters of name, and its
		// pointer fills the one argument slot.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native lookup returned null; otherwise the Player wrapper comes from the
		// object pool.
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr);
	}

	/// <summary>
	/// Parameterless native call whose object result is wrapped, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppRewired.Player GetSystemPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr);
	}

	/// <summary>
	/// Same string marshalling as GetPlayerByName, but the native result is an int, so it is
	/// unboxed rather than wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581168, RefRangeEnd = 581169, XrefRangeStart = 581153, XrefRangeEnd = 581168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerIdByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boxed int result must not be zero; unboxing reads its value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Asks the native code whether it holds the given controller; the bool comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581196, XrefRangeEnd = 581198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsController(Il2CppRewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result. The runtime supplies the true or false decision;
		// this wrapper only copies it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same bool-returning pattern as ContainsController, with a Joystick argument and its own
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581217, XrefRangeEnd = 581220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsJoystick(Il2CppRewired.Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same bool-returning pattern, taking a CustomController and invoking its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsCustomController(Il2CppRewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native method through its handle like the others, regardless of that method's
	/// native access level, and returns its boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581279, XrefRangeEnd = 581286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAssigned(Il2CppRewired.Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// One Joystick argument and a boxed bool result, read the same way as IsJoystickAssigned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581286, XrefRangeEnd = 581292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickExcluded(Il2CppRewired.Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless native call whose int result is unboxed; each call runs the native count
	/// again, so the value is not cached.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 581302, RefRangeEnd = 581304, XrefRangeStart = 581292, XrefRangeEnd = 581302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountActivePlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountActivePlayers_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running any native
	/// constructor. Both the allocating constructor and the object pool create wrappers through
	/// this path.
	/// </summary>
	public PlayerControllerRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, so no native getter or setter
	/// logic runs.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			// The field address is the object pointer plus the field offset. With an object at
			// 0x1000 and an offset of 24, the four int bytes at 0x1018 are read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Direct int field access with the same offset arithmetic as Priority; writes take effect
	/// immediately in native memory.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. Reads wrap the stored pointer; writes go through the GC write barrier
	/// instead of a plain store.
	/// </summary>
	public unsafe Il2CppRewired.Player CurrentPlayer
	{
		get
		{
			// Loads the raw object pointer stored in the field; zero means the native field holds
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the collector of the new
			// reference, which a plain memory write would not. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-typed field handled like CurrentPlayer: a null-checked wrap on read and a
	/// write-barrier store on write; assigning replaces the array reference, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppRewired.Player> PlayerStorage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStorage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Player>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as PlayerStorage, for a separate array field; the two can point at
	/// different arrays or the same one.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppRewired.Player> PlayerPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Player>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IList-typed field accessed directly: reading wraps the stored list, and writing swaps which
	/// list the native object references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player> PlayerListCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListCache));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field pattern as PlayerListCache for a second IList field; setting it does not
	/// touch PlayerListCache.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player> PlayerListBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListBuffer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Player>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ConfigVars reference, with no native logic run. Writes use the
	/// write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppRewired.Data.ConfigVars Configuration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at its offset; like the int fields it holds no
	/// reference, so no write barrier is needed.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			// Interprets the byte at object pointer plus field offset as a bool. Because no native
			// code runs, any native side effect tied to enabling is skipped.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
}
