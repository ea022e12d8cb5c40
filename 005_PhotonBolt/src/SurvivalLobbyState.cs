/*
 * Wraps a native IL2CPP lobby-state object so managed code can create one and read its player
 * array, map, difficulty and four on/off settings. The static constructor finds the native class
 * and resolves one method handle per accessor by metadata token. The parameterless constructor and
 * each getter forward to the native runtime through il2cpp_runtime_invoke on the wrapped instance.
 * Each of those calls passes an exception out-slot that is checked right after the call, so a
 * native exception surfaces as a managed one before any result is used. Numeric and flag results
 * come back boxed and are unboxed in place, while the player array is returned as a managed
 * wrapper from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class SurvivalLobbyState : NetworkState
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read-only afterwards; the
	/// set_ handles are resolved there alongside the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SurvivalPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Map_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Difficulty_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCollisions_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerCollisions_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProximityVoice_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProximityVoice_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Batteries_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Batteries_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Medkits_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Medkits_Public_Virtual_Final_New_set_Void_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277370, XrefRangeEnd = 277375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalLobbyState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr))
	{
		// Out-slot for a native exception: it stays zero on success, and RaiseExceptionIfNecessary
		// throws only when it holds a pointer.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native getter for the player array and maps the returned object pointer to its
	/// managed wrapper type.
	/// </summary>
	public unsafe virtual NetworkArray_Objects<SurvivalPlayer> Players
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277375, XrefRangeEnd = 277378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated to supply the instance
			// pointer for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SurvivalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the native getter returned null, which is passed on as a
			// managed null instead of being wrapped.
			if (intPtr != IntPtr.Zero)
			{
				// The pool gives back a managed wrapper for the native pointer, so callers work
				// with the typed array rather than a raw IntPtr.
				return Il2CppObjectPool.Get<NetworkArray_Objects<SurvivalPlayer>>(intPtr);
			}
			return null;
		}
	}

	public unsafe virtual int Map
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call hands back the int boxed, so the box is unboxed and its payload read
			// as a 32-bit value; a native Map of 3 reads back as 3 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Difficulty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Read the same way as Map: the boxed int result is unboxed and its payload returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool PlayerCollisions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCollisions_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boolean result is boxed, so its payload is read as a bool after unboxing; the
			// three flags below follow the same pattern.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool ProximityVoice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProximityVoice_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool Batteries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Batteries_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool Medkits
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Medkits_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs before the first use of the type, so the class pointer and method handles exist before
	/// any constructor or getter needs them.
	/// </summary>
	static SurvivalLobbyState()
	{
		// Looks the native class up by assembly, namespace and name; the constructor's allocation
		// and every token lookup below depend on this pointer.
		Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalLobbyState");
		// Runs the native class initializer before any method on it is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class found above, so these
		// lookups must follow the class pointer assignment.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SurvivalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_Map_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_Map_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_Difficulty_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_Difficulty_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_PlayerCollisions_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_set_PlayerCollisions_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_ProximityVoice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_set_ProximityVoice_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_Batteries_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_set_Batteries_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_get_Medkits_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_set_Medkits_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100663417);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the object
	/// pool and the parameterless constructor build wrappers through this path.
	/// </summary>
	public SurvivalLobbyState(IntPtr pointer)
		: base(pointer)
	{
	}
}
