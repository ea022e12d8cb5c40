/*
 * Exposes Menu's network-session, lobby, event and inventory methods to managed code by forwarding
 * each call into the IL2CPP runtime and converting the outcome back. Every wrapper follows the
 * same sequence: fail early if this has no native object, pack any arguments as native pointers,
 * invoke the target through a stored method-info pointer, rethrow any native exception, and, for
 * the enumerator-returning methods, wrap the returned pointer. Overrides of Photon Bolt's
 * GlobalEventListener callbacks resolve their target through the object's runtime class first, so
 * the most-derived native implementation runs. The other methods invoke their method-info pointer
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppUdpKit;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Bolt callback raised when the network start completes. With no parameters, the invoke
	/// receives a null argument array. The override is looked up on the runtime object, so a native
	/// subclass's version runs instead of Menu's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163592, XrefRangeEnd = 164013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BoltStartDone()
	{
		// The returned pointer is discarded. The call is kept so that a wrapper with no native
		// object fails here, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if one is thrown. It stays zero when the call
		// completes normally.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Bolt's stream-data callback. Both parameters go into the argument block in
	/// declaration order, connection first and data second, and that order must match the native
	/// signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164036, XrefRangeEnd = 164057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StreamDataReceived(BoltConnection connection, UdpStreamData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument block is stack memory that is valid only until this method returns. That is
		// enough because the invoke below runs synchronously.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Uses the non-throwing conversion, so a null data argument reaches native code as a zero
		// pointer and any null handling is left to the native method.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Runs only after the invoke returns, so the stack argument block is still valid for the
		// whole native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual wrapper: the stored method-info pointer is invoked directly with no
	/// runtime-class lookup, so Menu's own native implementation is the one that runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 164095, RefRangeEnd = 164099, XrefRangeStart = 164076, XrefRangeEnd = 164095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendInventoryItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SendInventoryItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// The method returns nothing, so a rethrown exception is the only outcome visible to
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call dispatched directly, following the same pattern as
	/// SendInventoryItems.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164099, XrefRangeEnd = 164101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartServerJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_StartServerJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bolt callback for a session being created or updated. The session pointer is the single
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164311, XrefRangeEnd = 164325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SessionCreatedOrUpdated(UdpSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Resolving the target through il2cpp_object_get_virtual_method on this object's class
		// keeps virtual dispatch. Invoking the stored pointer directly would bypass a native
		// subclass override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bolt callback for a connected session. A null token is passed as a zero pointer in the
	/// second argument slot, after the session.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164325, XrefRangeEnd = 164328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SessionConnected(UdpSession session, IProtocolToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(session);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bolt callback for a new connection. It uses the same single-pointer, virtually dispatched
	/// pattern as Disconnected below and differs only in the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164561, XrefRangeEnd = 164647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Connected(BoltConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator object without advancing it. Nothing inside it runs until the
	/// caller drives or schedules it. Per the using directives, the result is an
	/// Il2CppSystem.Collections.IEnumerator, not a System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164647, XrefRangeEnd = 164650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SendInventoryItemsWhenAvailable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Checked before the result is read, because the returned pointer carries no usable value
		// when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// of the requested type for the native object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	/// <summary>
	/// Same enumerator-wrapping pattern as SendInventoryItemsWhenAvailable, invoked directly
	/// without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164650, XrefRangeEnd = 164653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator WaitForSteamCatalog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A caller must handle a null result, which occurs whenever the native method returns no
		// object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	/// <summary>
	/// Enumerator-returning wrapper with the same zero-to-null mapping for its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164653, XrefRangeEnd = 164656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator WaitForInventoryItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	/// <summary>
	/// Enumerator-returning wrapper that follows the same invoke, rethrow and wrap steps as the
	/// ones above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164656, XrefRangeEnd = 164659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator WaitForSLC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	/// <summary>
	/// Enumerator-returning wrapper. The method is only wrapped here, so the caller is responsible
	/// for stepping the returned enumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164662, RefRangeEnd = 164663, XrefRangeStart = 164659, XrefRangeEnd = 164662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator WaitForUserStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	/// <summary>
	/// Parameterless void call dispatched directly to its stored method-info pointer, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164700, RefRangeEnd = 164701, XrefRangeStart = 164663, XrefRangeEnd = 164700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLobbyCanvasGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One of several OnEvent overloads. C# chooses among them by the static type of evnt, and each
	/// overload binds its own method-info pointer keyed by the event type, so the overloads never
	/// share a native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164714, XrefRangeEnd = 164777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(HostStartedGameEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		// Virtual lookup happens on every call, so an override in the runtime class is honoured
		// even if it differs from Menu's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnEvent overload for SurvivalChangePlayerEvent. The event object is the single argument
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164777, XrefRangeEnd = 164794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(SurvivalChangePlayerEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnEvent overload for LobbyReadyEvent, following the same single-argument, virtually
	/// dispatched pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164794, XrefRangeEnd = 164811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(LobbyReadyEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnEvent overload for SteamLobbyCreatedEvent, following the same single-argument, virtually
	/// dispatched pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164811, XrefRangeEnd = 164819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(SteamLobbyCreatedEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bolt callback for a dropped connection. A null connection is passed on as a zero pointer
	/// rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164819, XrefRangeEnd = 164983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Disconnected(BoltConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnEvent overload for SystemChatMessageEvent. As with the other overloads, any exception
	/// thrown natively is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164983, XrefRangeEnd = 165059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEvent(SystemChatMessageEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call invoked directly on Menu's own implementation. The method returns no
	/// value, so success shows only as the absence of an exception.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 165631, RefRangeEnd = 165643, XrefRangeStart = 165400, XrefRangeEnd = 165631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ResetLobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call dispatched directly to its stored method-info pointer, following the
	/// same check, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 165661, RefRangeEnd = 165664, XrefRangeStart = 165643, XrefRangeEnd = 165661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOutfitButtonState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Final step shared by every wrapper here: a native exception becomes a managed one before
		// control returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
