/*
 * Forwards emote lookups by integer id to native game methods through il2cpp_runtime_invoke,
 * turning a native exception into a managed one and a zero result pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public partial class OptionsHelpers : MonoBehaviour
    {
		/// <summary>
		/// Returns the emote whose emote id equals the argument, or null.
		/// </summary>
		public unsafe CharacterEmote GetEmoteByID(int id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native call takes an array of argument pointers, so its one slot holds the
			// address of the stack-held id, valid only during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(&id);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmoteByID_Public_CharacterEmote_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any native exception before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterEmote>(result);
		}
		/// <summary>
		/// Same call sequence as GetEmoteByID, routed to a different native method.
		/// </summary>
		public unsafe CharacterEmote GetEmoteBySteamItemDefId(int id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(&id);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmoteBySteamItemDefId_Public_CharacterEmote_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterEmote>(result);
		}
	}
}
