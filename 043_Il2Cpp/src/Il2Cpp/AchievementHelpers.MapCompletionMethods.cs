/*
 * Exposes native game methods to managed code by forwarding each call through the IL2CPP runtime
 * with a stored method handle. Every wrapper follows the same three steps. First, it resolves the
 * native instance pointer, or uses zero for the static getter. Second, it invokes the handle with
 * an argument array. Third, it rethrows any native exception before reading the result. Boolean
 * results come back boxed and are unboxed in place, while the singleton is wrapped through the
 * object pool. None of the wrappers keeps state between calls, so each query reaches the native
 * method again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;
using System;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class AchievementHelpers : MonoBehaviour
{
	/// <summary>
	/// Static native getter, so the instance argument is IntPtr.Zero; a zero result pointer becomes
	/// C# null, and otherwise the pool supplies the managed wrapper for that native object.
	/// </summary>
	public static AchievementHelpers singleton
	{
		get
		{
			// No parameters, so a null argument array is passed instead of allocating one.
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_AchievementHelpers_0, IntPtr.Zero, (void**)args, out exception);
			// Must run before the result is used: when the native call reported an exception, this
			// throws it as a managed exception, and the returned pointer is not read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementHelpers>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object's native counterpart; the void call's return pointer is
	/// ignored, so only the exception check matters.
	/// </summary>
	public void Awake()
	{
		// Gives the native pointer behind this wrapper or throws, so the runtime never receives a
		// zero instance for an instance method.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable; the wrapper adds no checks of its own about when it is
	/// called.
	/// </summary>
	public void OnEnable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Setup; nothing in this wrapper orders it relative to Awake or
	/// OnEnable, so calling it is left to the caller's timing.
	/// </summary>
	public void Setup()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a Steamworks callback struct to the native handler; pCallback must not be null,
	/// because converting it to a pointer throws first.
	/// </summary>
	public void OnAchievementStored(UserAchievementStored_t pCallback)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter; stack memory stays valid until this method returns,
		// which covers the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type parameters are passed as a pointer to the raw struct data, so the boxed
		// native object is unboxed rather than passed as an object pointer.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native bool result arrives as a boxed object pointer, which is unboxed below.
	/// </summary>
	public bool CompletedNormalGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedNormalGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the value inside the box; reading it as bool turns a
		// stored 1 into true and a stored 0 into false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same mechanics as CompletedNormalGame; the two differ only in the native handle invoked,
	/// whose name marks the native method public rather than private.
	/// </summary>
	public bool HasCompletedNormalGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNormalGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses a Get prefix rather than Completed, but the call, exception check and unboxing are
	/// identical to the other bool queries.
	/// </summary>
	public bool GetCompletedHardGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompletedHardGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Paired with GetCompletedHardGame; the results are not cached here, so each call runs the
	/// native method again.
	/// </summary>
	public bool HasCompletedHardGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedHardGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nightmare counterpart of GetCompletedHardGame, reached through its own private-marked
	/// handle.
	/// </summary>
	public bool GetCompletedNightmareGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompletedNightmareGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedNightmareGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNightmareGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asylum queries start here; like the earlier pairs, the plain name uses the private-marked
	/// handle and the Has name uses the public one.
	/// </summary>
	public bool CompletedHardAsylumGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedHardAsylumGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedHardAsylumGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedHardAsylumGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nightmare Asylum query; if the native side throws, the exception check stops the unbox from
	/// reading the result.
	/// </summary>
	public bool CompletedNightmareAsylumGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedNightmareAsylumGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedNightmareAsylumGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNightmareAsylumGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Inn pair for hard difficulty; no arguments are needed because the native method reads only
	/// its own instance.
	/// </summary>
	public bool CompletedHardInnGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedHardInnGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedHardInnGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedHardInnGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nightmare Inn query; the instance pointer is re-resolved on each call, so a wrapper whose
	/// native object is gone throws here.
	/// </summary>
	public bool CompletedNightmareInnGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedNightmareInnGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedNightmareInnGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNightmareInnGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Town pair for hard difficulty, using the same zero-argument invoke and boxed-bool read.
	/// </summary>
	public bool CompletedHardTownGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedHardTownGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedHardTownGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedHardTownGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nightmare Town query through its private-marked handle.
	/// </summary>
	public bool CompletedNightmareTownGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedNightmareTownGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedNightmareTownGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNightmareTownGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Slaughterhouse pair for hard difficulty; the bool comes straight from the unboxed native
	/// value, with no conversion in between.
	/// </summary>
	public bool CompletedHardSlaughterhouseGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedHardSlaughterhouseGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedHardSlaughterhouseGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedHardSlaughterhouseGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Nightmare Slaughterhouse query; it differs from the hard variant only in the handle passed.
	/// </summary>
	public bool CompletedNightmareSlaughterhouseGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedNightmareSlaughterhouseGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public bool HasCompletedNightmareSlaughterhouseGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedNightmareSlaughterhouseGame_Public_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Manor query for hard difficulty, forwarded through its private-marked handle like the other
	/// plain-named queries.
	/// </summary>
	public bool CompletedHardManorGame()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedHardManorGame_Private_Boolean_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
