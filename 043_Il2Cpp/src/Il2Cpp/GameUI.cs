/*
 * Exposes a native GameUI component, a Photon Bolt GlobalEventListener, to managed code through
 * thin wrappers that each forward one call into the IL2CPP runtime. Every method takes the same
 * path: it checks that this wrapper still has a native object, packs any arguments into a stack
 * array of native pointers, and calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr
 * field. It then rethrows any native exception as a managed one. The wrappers keep no managed
 * state, so all state lives in the native object. Methods returning IEnumerator hand back a pooled
 * wrapper around the native enumerator, or null when the native call returns no object.
 */
using System;
using Il2CppDissonance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	public partial class GameUI : GlobalEventListener
	{
		/// <summary>
		/// CallerCount and CachedScanResults only annotate the method; nothing in the body reads
		/// them, so editing them does not change how the call is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71537, XrefRangeEnd = 71575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call acts as a guard that throws before any native call
			// when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// With no parameters the argument array is null. The out pointer receives a native
			// exception object, or zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71575, XrefRangeEnd = 71578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is a raw native object pointer, not a managed object, and must be
			// wrapped before use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native enumerator. The enumerator is only returned here, and
			// advancing it is up to the caller.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71578, XrefRangeEnd = 71589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71589, XrefRangeEnd = 71592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71592, XrefRangeEnd = 71805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each call pays for one runtime_invoke plus one exception check, because nothing is
			// cached between calls.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71805, XrefRangeEnd = 71830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PauseGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// PauseGame and UnpauseGame forward to separate native methods. Nothing here records
			// whether the game is already paused, so repeated calls depend entirely on the native
			// side.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71855, RefRangeEnd = 71859, XrefRangeStart = 71830, XrefRangeEnd = 71855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnpauseGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_UnpauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 71872, RefRangeEnd = 71877, XrefRangeStart = 71859, XrefRangeEnd = 71872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ControllerReselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ControllerReselect takes no arguments; any reselection state is held natively.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ControllerReselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71877, XrefRangeEnd = 71880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ControllerReselectDelayed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Wrapped the same way as Start: a zero result becomes null, and a non-zero result
			// becomes a pooled enumerator wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 71946, RefRangeEnd = 71948, XrefRangeStart = 71880, XrefRangeEnd = 71946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ActivateDissonance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ActivateDissonance passes no arguments, so any voice settings it uses come from the
			// native object's own fields.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ActivateDissonance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71948, XrefRangeEnd = 72007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerJoinedSession(VoicePlayerState voicePlayerState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array has one pointer slot per native parameter. stackalloc memory lasts until
			// this method returns, which is long enough because il2cpp_runtime_invoke completes
			// the call first. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
			// voicePlayerState through as a zero pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(voicePlayerState);
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnPlayerJoinedSession_Private_Void_VoicePlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 72122, RefRangeEnd = 72124, XrefRangeStart = 72095, XrefRangeEnd = 72122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowMouseCursor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ShowMouseCursor and HideMouseCursor are independent native calls with no managed
			// flag shared between them.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowMouseCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72124, XrefRangeEnd = 72126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideMouseCursor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_HideMouseCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 72163, RefRangeEnd = 72173, XrefRangeStart = 72126, XrefRangeEnd = 72163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableGameplayInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call takes no arguments, so which input gets enabled is decided natively.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_EnableGameplayInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72173, XrefRangeEnd = 72176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowCollectableModal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Shows the modal without arguments; what it displays comes from native state.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowCollectableModal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72182, XrefRangeEnd = 72213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowKeyPickupModal(string keyLocalizedName, string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in the order of the native signature: index 0 takes
			// keyLocalizedName and index 1 takes keyName. Swapping them would pass each string as
			// the other parameter without any error. ManagedStringToIl2Cpp makes a new native
			// string for each argument and turns null into a zero pointer.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.ManagedStringToIl2Cpp(keyLocalizedName);
			value[1] = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowKeyPickupModal_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 72246, RefRangeEnd = 72248, XrefRangeStart = 72213, XrefRangeEnd = 72246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKeyUsed(string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// keyName is copied into a fresh native string on every call, so the native method
			// sees that copy and not the managed string.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_SetKeyUsed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72248, XrefRangeEnd = 72289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveKey(string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same single-string packing as SetKeyUsed, sent to a different native method.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_RemoveKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72324, RefRangeEnd = 72325, XrefRangeStart = 72289, XrefRangeEnd = 72324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateKeyNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// UpdateKeyNames takes no input; it works only from data already held by the native
			// object.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_UpdateKeyNames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72325, XrefRangeEnd = 72328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowKeyPickupModalInternal(string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Packs keyName like SetKeyUsed, then wraps the returned enumerator the same way Start
			// does, giving null for a zero pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowKeyPickupModalInternal_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 72512, RefRangeEnd = 72529, XrefRangeStart = 72328, XrefRangeEnd = 72512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowHeldItem(string item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null item reaches the native method as a zero pointer, so handling an empty value
			// is left to the native side.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(item);
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowHeldItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72539, RefRangeEnd = 72540, XrefRangeStart = 72529, XrefRangeEnd = 72539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideHeldItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// HideHeldItem takes no item, so it acts on whatever the native object currently
			// shows.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_HideHeldItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72540, XrefRangeEnd = 72546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SceneLoadLocalDone(string scene, IProtocolToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds the scene name as a native string and slot 1 holds the token object
			// pointer; a null token is passed as zero.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.ManagedStringToIl2Cpp(scene);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
			// Unlike the other wrappers, this one resolves the method through
			// il2cpp_object_get_virtual_method against the object's runtime type. A native
			// subclass override of SceneLoadLocalDone therefore runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_Void_String_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 72562, RefRangeEnd = 72564, XrefRangeStart = 72546, XrefRangeEnd = 72562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMenuResumeButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calling this from code runs the native resume handler directly, without any button
			// event taking place.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMenuResumeButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72564, XrefRangeEnd = 72590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMenuQuitButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like the resume handler, this invokes the native quit handler directly; any native
			// exception it throws is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMenuQuitButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
