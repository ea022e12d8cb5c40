/*
 * Lets managed code call GameUI's menu, disconnect, chat, player-list and voting handlers by
 * forwarding each call to the native runtime's own implementation. Every method takes the same
 * path: it checks that this wrapper still points at a native object, packs any arguments into a
 * stack buffer of pointers, invokes the cached native method handle, and rethrows a native
 * exception as a managed one. The Disconnected override and the OnEvent overloads first resolve
 * the virtual method for this object's runtime class, so a native override is what runs. The other
 * methods call their handle directly. Methods that return objects turn a zero pointer into null
 * and otherwise wrap the pointer through the object pool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GameUI : GlobalEventListener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72590, XrefRangeEnd = 72616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMenuQuitToLobbyButtonClick()
        {
            // The result is thrown away. This call makes the method fail on the managed side,
            // before any native call, when this wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument buffer is passed because the native method takes no parameters. A
            // native exception comes back through the out pointer instead of unwinding through
            // managed frames.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMenuQuitToLobbyButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed Il2CppException here. Without
            // this step a native failure would pass silently, and the caller would go on as if the
            // click had been handled.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72616, XrefRangeEnd = 72621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMenuSkipEndingVoteButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument pattern as the quit-to-lobby handler, but it goes through its own
            // method handle. Sharing a handle between handlers would run the wrong native method.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMenuSkipEndingVoteButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72735, XrefRangeEnd = 72750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExitConfirmationCancelButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The two cancel handlers go to separate native methods. Keep each paired with its own
            // handle when editing.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnExitConfirmationCancelButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72750, XrefRangeEnd = 72769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExitToLobbyConfirmationCancelButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnExitToLobbyConfirmationCancelButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72796, XrefRangeEnd = 72843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnShutdownDone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so any outcome is visible only through the
            // native object's state or an exception.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnShutdownDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72843, XrefRangeEnd = 72902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Disconnected(BoltConnection connection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter. Il2CppObjectBaseToPtr, not the NotNull form, is used
            // for the argument, so a null connection is passed on as a zero pointer rather than
            // rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            // il2cpp_object_get_virtual_method resolves the base handle against this object's
            // runtime class. If a native subclass overrides Disconnected, its version runs, as
            // normal virtual dispatch would; invoking the base handle directly would skip that
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72968, RefRangeEnd = 72969, XrefRangeStart = 72902, XrefRangeEnd = 72968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDisconnectedModal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Non-virtual, so the handle is invoked as is, with no lookup against the runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ShowDisconnectedModal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One of several OnEvent overloads. C# picks the overload at compile time from the
        /// argument's static type, and each overload is bound to its own native handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72969, XrefRangeEnd = 72983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEvent(SystemChatMessageEvent evnt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot holds the event's object pointer. A null event is passed as a zero
            // pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evnt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 73127, RefRangeEnd = 73130, XrefRangeStart = 72983, XrefRangeEnd = 73127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessSystemMessage(string key, string arguments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in native parameter order: key first, then arguments. Swapping them would
            // hand each string to the other parameter with no error raised.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(arguments);
            // Non-virtual invoke with the two-string buffer. Both strings are converted before the
            // call, so a failure in either conversion happens before any native code runs.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_ProcessSystemMessage_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73130, XrefRangeEnd = 73151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisconnectModalButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No-argument forward. The native handler decides what the disconnect modal's button
            // does.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnDisconnectModalButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73151, XrefRangeEnd = 73157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadMenuScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument forward pattern. Nothing is returned, so the caller cannot tell
            // from this call alone whether the load began.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_LoadMenuScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73157, XrefRangeEnd = 73169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessageModalOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern, bound to its own handle for the message modal's OK action.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMessageModalOK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73169, XrefRangeEnd = 73179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmModalNoClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern, bound to the confirm modal's "no" handle. The "yes" path does not go
            // through this method.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnConfirmModalNoClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73179, XrefRangeEnd = 73192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMenuOptionsClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument forward to the options handler.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnMenuOptionsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73192, XrefRangeEnd = 73400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayerToMenu(NorlelioBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // AddPlayerToMenu, GetPlayerFromMenu and RemovePlayerFromMenu all take a single
            // NorlelioBehaviour, packed the same way into one slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Public, non-virtual call. A null behaviour reaches native code as a zero pointer and
            // is not rejected on the managed side.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_AddPlayerToMenu_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73429, RefRangeEnd = 73431, XrefRangeStart = 73426, XrefRangeEnd = 73429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject GetPlayerFromMenu(NorlelioBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Unlike the void handlers, the invoke's return value is kept here. It is the native
            // GameObject pointer, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_GetPlayerFromMenu_Private_GameObject_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null, so callers must check for it. Otherwise the pool
            // supplies a GameObject wrapper for the pointer, which may be an existing wrapper
            // instance rather than a new one.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73504, RefRangeEnd = 73505, XrefRangeStart = 73431, XrefRangeEnd = 73504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePlayerFromMenu(NorlelioBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Same one-slot packing as AddPlayerToMenu, sent to the remove handle.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_RemovePlayerFromMenu_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The return type is spelled Il2CppSystem.Collections.IEnumerator because
        /// System.Collections and Il2CppSystem.Collections are both imported, and an unqualified
        /// IEnumerator would be ambiguous. The result is a native enumerator object, not a
        /// System.Collections one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73505, XrefRangeEnd = 73508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerVote(VoteRequestEvent voteRequestEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(voteRequestEvent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_WaitForPlayerVote_Private_IEnumerator_VoteRequestEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null-or-pooled-wrapper conversion as GetPlayerFromMenu, typed as the native
            // IEnumerator.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Same shape as WaitForPlayerVote, but bound to a different native method. Both take the
        /// same VoteRequestEvent, so passing an event to the wrong one would not be caught here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73508, XrefRangeEnd = 73511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForGlobalVote(VoteRequestEvent voteRequestEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(voteRequestEvent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_WaitForGlobalVote_Private_IEnumerator_VoteRequestEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73511, XrefRangeEnd = 73565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEvent(VoteRequestEvent voteRequestEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(voteRequestEvent);
            // Virtual dispatch, as for the other OnEvent overloads. The VoteRequestEvent pointer
            // goes in the single slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73565, XrefRangeEnd = 73576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEvent(VoteEvent voteEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(voteEvent);
            // The VoteEvent overload, with its own virtual handle. It is resolved per runtime
            // class, like the others.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73576, XrefRangeEnd = 73577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEvent(VoteCompletedEvent voteCompletedEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(voteCompletedEvent);
            // The VoteCompletedEvent overload, dispatched through its own virtual handle in the
            // same way.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameUI.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteCompletedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73596, XrefRangeEnd = 73626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeyBindingsButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No-argument forward to the key-bindings handler. As in every method here, the
            // exception check follows immediately after.
            IL2CPP.il2cpp_runtime_invoke(GameUI.NativeMethodInfoPtr_OnKeyBindingsButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Last step of the shared pattern: a native failure in the key-bindings handler
            // surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
