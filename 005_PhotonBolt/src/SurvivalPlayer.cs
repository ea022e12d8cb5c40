using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Photon.Bolt;

/// <summary>
/// Managed view of a native Photon.Bolt.SurvivalPlayer object. Every accessor forwards to the
/// native runtime and holds no player state of its own.
/// </summary>
public class SurvivalPlayer : NetworkObj
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0;

	private static readonly nint NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsReady_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DissonanceId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DissonanceId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

	/// <summary>
	/// Read-only from managed code. Each read makes a fresh native call and returns a copy.
	/// </summary>
	public unsafe PrefabId PrefabId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still holds a native object before the call. The invoke
			// below repeats the conversion to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			// Turns a native exception caught by the invoke into a managed one. This must happen
			// before the result is read, because the result pointer is not meaningful when the
			// call threw.
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			// The native getter returns a boxed struct. Unboxing and dereferencing copies the
			// value, so changing the returned PrefabId does not change the player.
			return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string. Each set converts the managed
	/// value into a new native string before passing it.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 276949, RefRangeEnd = 276960, XrefRangeStart = 276947, XrefRangeEnd = 276949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276963, RefRangeEnd = 276964, XrefRangeStart = 276960, XrefRangeEnd = 276963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			// The native setter takes one argument, so a one-slot array on the stack holds the
			// native string pointer for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native return value is ignored because the setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
		}
	}

	public unsafe int ConnectionId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 276964, RefRangeEnd = 276972, XrefRangeStart = 276964, XrefRangeEnd = 276964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsReady
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 276978, RefRangeEnd = 276990, XrefRangeStart = 276978, XrefRangeEnd = 276978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			// The boxed value is read as a one-byte managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string DissonanceId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 276997, RefRangeEnd = 277004, XrefRangeStart = 276995, XrefRangeEnd = 276997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DissonanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277007, RefRangeEnd = 277009, XrefRangeStart = 277004, XrefRangeEnd = 277007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DissonanceId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 277011, RefRangeEnd = 277016, XrefRangeStart = 277009, XrefRangeEnd = 277011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277016, XrefRangeEnd = 277019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___encapsedException = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ___encapsedException);
			Il2CppException.RaiseExceptionIfNecessary(___encapsedException);
		}
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used. It binds the managed type to the
	/// native class and resolves every native method pointer that the accessors below call.
	/// </summary>
	static SurvivalPlayer()
	{
		Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalPlayer");
		// Runs the native class's static initialisation before any method is invoked on it, so
		// native calls see initialised static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr);
		// Methods are looked up by metadata token, not by name, so each token must match the same
		// native build of the assembly. A wrong token would bind a field to a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_ConnectionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_set_IsReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_DissonanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_set_DissonanceId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276939, XrefRangeEnd = 276943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SurvivalPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
