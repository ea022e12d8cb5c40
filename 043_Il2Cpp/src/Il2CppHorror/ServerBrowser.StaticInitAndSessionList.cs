/*
 * Binds the managed ServerBrowser wrapper to its native IL2CPP class and forwards calls into it.
 * The static constructor runs first. It finds the native class, runs the class's static
 * initialization, caches one field-info handle per native field by name, and caches one
 * method-info handle per native method by metadata token. Each instance method then follows the
 * same path: it checks that the wrapper has a native object, packs any arguments into a pointer
 * array, and runs the cached method through il2cpp_runtime_invoke. A native exception is rethrown
 * on the managed side, and any returned object pointer is wrapped before it is handed back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppUdpKit;

namespace Il2CppHorror
{
    public unsafe partial class ServerBrowser : GlobalEventListener
    {
        /// <summary>
        /// Runs once, before the first use of any static member or instance of ServerBrowser, so
        /// every handle below exists before any wrapper method can read it.
        /// </summary>
        static ServerBrowser()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store, so other interop code that asks for
            // ServerBrowser's class gets this same pointer.
            Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerBrowser");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or any call is made, so the native static state is ready by the time a
            // wrapper method invokes into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr);
            // Copies the class pointer into a local once; every lookup below resolves against this
            // one class.
            IntPtr classPtr = Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr;

            // Field handles are resolved by exact native field name, so a field renamed in the
            // native class no longer matches the string here; these handles describe where each
            // field lives, so interop code can read or write the field on a given native instance.
            NativeFieldInfoPtr_serverSession = IL2CPP.GetIl2CppField(classPtr, "serverSession");
            NativeFieldInfoPtr_noServersText = IL2CPP.GetIl2CppField(classPtr, "noServersText");
            NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(classPtr, "menuController");
            NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(classPtr, "searchInput");
            NativeFieldInfoPtr_playerCountText = IL2CPP.GetIl2CppField(classPtr, "playerCountText");
            NativeFieldInfoPtr_hidePrivateToggle = IL2CPP.GetIl2CppField(classPtr, "hidePrivateToggle");
            NativeFieldInfoPtr_softMaskArea = IL2CPP.GetIl2CppField(classPtr, "softMaskArea");
            NativeFieldInfoPtr_filledSlotSprite = IL2CPP.GetIl2CppField(classPtr, "filledSlotSprite");
            NativeFieldInfoPtr_emptySlotSprite = IL2CPP.GetIl2CppField(classPtr, "emptySlotSprite");
            NativeFieldInfoPtr_passwordPanel = IL2CPP.GetIl2CppField(classPtr, "passwordPanel");
            NativeFieldInfoPtr_passwordInputFieldText = IL2CPP.GetIl2CppField(classPtr, "passwordInputFieldText");
            NativeFieldInfoPtr_passwordJoinButton = IL2CPP.GetIl2CppField(classPtr, "passwordJoinButton");
            NativeFieldInfoPtr_passwordCancelButton = IL2CPP.GetIl2CppField(classPtr, "passwordCancelButton");
            NativeFieldInfoPtr_passwordInputFieldButton = IL2CPP.GetIl2CppField(classPtr, "passwordInputFieldButton");
            NativeFieldInfoPtr_quickPlayButton = IL2CPP.GetIl2CppField(classPtr, "quickPlayButton");
            NativeFieldInfoPtr_cancelQuickPlayButton = IL2CPP.GetIl2CppField(classPtr, "cancelQuickPlayButton");
            NativeFieldInfoPtr_cancelQuickPlayLabel = IL2CPP.GetIl2CppField(classPtr, "cancelQuickPlayLabel");
            NativeFieldInfoPtr_cancelQuickPlayModal = IL2CPP.GetIl2CppField(classPtr, "cancelQuickPlayModal");
            NativeFieldInfoPtr_pendingSession = IL2CPP.GetIl2CppField(classPtr, "pendingSession");
            NativeFieldInfoPtr_pendingToken = IL2CPP.GetIl2CppField(classPtr, "pendingToken");
            NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(classPtr, "gameMode");
            NativeFieldInfoPtr_isDropdownOpen = IL2CPP.GetIl2CppField(classPtr, "isDropdownOpen");
            NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController = IL2CPP.GetIl2CppField(classPtr, "serverBrowserRegionPickerOpenedByController");
            NativeFieldInfoPtr_previouslySelectedServerSession = IL2CPP.GetIl2CppField(classPtr, "previouslySelectedServerSession");
            NativeFieldInfoPtr_previouslySelectedServerSessionIndex = IL2CPP.GetIl2CppField(classPtr, "previouslySelectedServerSessionIndex");
            NativeFieldInfoPtr_quickPlaySearching = IL2CPP.GetIl2CppField(classPtr, "quickPlaySearching");
            NativeFieldInfoPtr_validEnabledRegions = IL2CPP.GetIl2CppField(classPtr, "validEnabledRegions");
            NativeFieldInfoPtr_quickPlayWaitForRegionPings = IL2CPP.GetIl2CppField(classPtr, "quickPlayWaitForRegionPings");
            NativeFieldInfoPtr_quickPlayRegionIndex = IL2CPP.GetIl2CppField(classPtr, "quickPlayRegionIndex");
            NativeFieldInfoPtr_quickPlayCancelling = IL2CPP.GetIl2CppField(classPtr, "quickPlayCancelling");
            NativeFieldInfoPtr_boltIsConnecting = IL2CPP.GetIl2CppField(classPtr, "boltIsConnecting");
            NativeFieldInfoPtr_boltIsShuttingDown = IL2CPP.GetIl2CppField(classPtr, "boltIsShuttingDown");
            // The leading underscore is part of the native field name, which is why the static
            // member gets a double underscore after its prefix.
            NativeFieldInfoPtr__targetLobby = IL2CPP.GetIl2CppField(classPtr, "_targetLobby");
            // Resolved by name like every other entry here; this constructor keeps no value for
            // it, only the field handle.
            NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE = IL2CPP.GetIl2CppField(classPtr, "ROOM_LIST_UPDATE_RATE");
            NativeFieldInfoPtr_quickPlayGotRoomsOnRegion = IL2CPP.GetIl2CppField(classPtr, "quickPlayGotRoomsOnRegion");
            NativeFieldInfoPtr_quickPlayRooms = IL2CPP.GetIl2CppField(classPtr, "quickPlayRooms");
            NativeFieldInfoPtr_quickPlayJoiningSessionId = IL2CPP.GetIl2CppField(classPtr, "quickPlayJoiningSessionId");

            // Method handles are resolved by metadata token instead of by name, so each entry
            // points to exactly one native method even where names could clash; the tokens run in
            // unbroken sequence and must match the loaded assembly's metadata.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672512);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672513);
            NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672514);
            NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672515);
            NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672516);
            NativeMethodInfoPtr_ReselectServerSessionByIndex_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672517);
            NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672518);
            NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672519);
            NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672520);
            NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672521);
            NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672522);
            NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672523);
            NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672524);
            NativeMethodInfoPtr_OnSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672525);
            NativeMethodInfoPtr_BoltShutdownBegin_Public_Virtual_Void_AddCallback_UdpConnectionDisconnectReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672526);
            NativeMethodInfoPtr_OnShutdownDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672527);
            NativeMethodInfoPtr_OnGameModeFilterChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672528);
            NativeMethodInfoPtr_OnHidePrivateToggleChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672529);
            NativeMethodInfoPtr_SetIsDropdownOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672530);
            NativeMethodInfoPtr_ControllerReselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672531);
            NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672532);
            NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672533);
            NativeMethodInfoPtr_OnQuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672534);
            NativeMethodInfoPtr_UpdateQuickPlayInteractables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672535);
            NativeMethodInfoPtr_QuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672536);
            NativeMethodInfoPtr_WaitForRegionPings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672537);
            NativeMethodInfoPtr_PingAllValidRegions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672538);
            NativeMethodInfoPtr_OnRegionPinged_Private_Void_Region_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672539);
            NativeMethodInfoPtr_AllRegionsPinged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672540);
            NativeMethodInfoPtr_GetLBC_Public_LoadBalancingClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672541);
            NativeMethodInfoPtr_OnCancelQuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672542);
            NativeMethodInfoPtr_CancelQuickPlay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672543);
            NativeMethodInfoPtr_SessionConnectFailed_Public_Virtual_Void_UdpSession_IProtocolToken_UdpSessionError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672544);
            NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
            NativeMethodInfoPtr_ConnectRefused_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
            NativeMethodInfoPtr_HandleConnectFailed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
            NativeMethodInfoPtr_TryNextRegion_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
            NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
            NativeMethodInfoPtr_BoltStartFailed_Public_Virtual_Void_UdpConnectionDisconnectReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
            NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672551);
            NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672552);
            NativeMethodInfoPtr_GetRoomList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
            // Looked up by token like the rest; the odd native name is kept exactly as it stands
            // in the static member name.
            NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
            NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672556);
        }

        /// <summary>
        /// Each handle is static readonly, so the static constructor above is the only place that
        /// can assign it; all instances share one set of handles.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_serverSession;
        public static readonly IntPtr NativeFieldInfoPtr_noServersText;
        public static readonly IntPtr NativeFieldInfoPtr_menuController;
        public static readonly IntPtr NativeFieldInfoPtr_searchInput;
        public static readonly IntPtr NativeFieldInfoPtr_playerCountText;
        public static readonly IntPtr NativeFieldInfoPtr_hidePrivateToggle;
        public static readonly IntPtr NativeFieldInfoPtr_softMaskArea;
        public static readonly IntPtr NativeFieldInfoPtr_filledSlotSprite;
        public static readonly IntPtr NativeFieldInfoPtr_emptySlotSprite;
        public static readonly IntPtr NativeFieldInfoPtr_passwordPanel;
        public static readonly IntPtr NativeFieldInfoPtr_passwordInputFieldText;
        public static readonly IntPtr NativeFieldInfoPtr_passwordJoinButton;
        public static readonly IntPtr NativeFieldInfoPtr_passwordCancelButton;
        public static readonly IntPtr NativeFieldInfoPtr_passwordInputFieldButton;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayButton;
        public static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayButton;
        public static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayLabel;
        public static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayModal;
        public static readonly IntPtr NativeFieldInfoPtr_pendingSession;
        public static readonly IntPtr NativeFieldInfoPtr_pendingToken;
        public static readonly IntPtr NativeFieldInfoPtr_gameMode;
        public static readonly IntPtr NativeFieldInfoPtr_isDropdownOpen;
        public static readonly IntPtr NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController;
        public static readonly IntPtr NativeFieldInfoPtr_previouslySelectedServerSession;
        public static readonly IntPtr NativeFieldInfoPtr_previouslySelectedServerSessionIndex;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlaySearching;
        public static readonly IntPtr NativeFieldInfoPtr_validEnabledRegions;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayWaitForRegionPings;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayRegionIndex;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayCancelling;
        public static readonly IntPtr NativeFieldInfoPtr_boltIsConnecting;
        public static readonly IntPtr NativeFieldInfoPtr_boltIsShuttingDown;
        public static readonly IntPtr NativeFieldInfoPtr__targetLobby;
        public static readonly IntPtr NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayGotRoomsOnRegion;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayRooms;
        public static readonly IntPtr NativeFieldInfoPtr_quickPlayJoiningSessionId;
        /// <summary>
        /// Method handles are the first argument to il2cpp_runtime_invoke in the wrapper methods;
        /// each name carries the native visibility, return type and parameter types, so members
        /// with similar names stay distinct.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0;
        public static readonly IntPtr NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0;
        public static readonly IntPtr NativeMethodInfoPtr_ReselectServerSessionByIndex_Private_IEnumerator_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0;
        public static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnSearch_Private_Void_String_0;
        public static readonly IntPtr NativeMethodInfoPtr_BoltShutdownBegin_Public_Virtual_Void_AddCallback_UdpConnectionDisconnectReason_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnShutdownDone_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnGameModeFilterChanged_Private_Void_Int32_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnHidePrivateToggleChanged_Private_Void_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_SetIsDropdownOpen_Public_Void_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_ControllerReselect_Public_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnQuickPlay_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_UpdateQuickPlayInteractables_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_QuickPlay_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_WaitForRegionPings_Private_IEnumerator_0;
        public static readonly IntPtr NativeMethodInfoPtr_PingAllValidRegions_Public_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnRegionPinged_Private_Void_Region_0;
        public static readonly IntPtr NativeMethodInfoPtr_AllRegionsPinged_Private_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetLBC_Public_LoadBalancingClient_0;
        public static readonly IntPtr NativeMethodInfoPtr_OnCancelQuickPlay_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_CancelQuickPlay_Private_Void_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_SessionConnectFailed_Public_Virtual_Void_UdpSession_IProtocolToken_UdpSessionError_0;
        public static readonly IntPtr NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;
        public static readonly IntPtr NativeMethodInfoPtr_ConnectRefused_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;
        public static readonly IntPtr NativeMethodInfoPtr_HandleConnectFailed_Private_IEnumerator_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryNextRegion_Private_Void_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0;
        public static readonly IntPtr NativeMethodInfoPtr_BoltStartFailed_Public_Virtual_Void_UdpConnectionDisconnectReason_0;
        public static readonly IntPtr NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetRoomList_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0;

        /// <summary>
        /// Generated in IL2CPP for <see cref="ServerBrowser.Start"/>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168762, XrefRangeEnd = 168843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // Rejects a wrapper that has no native object behind it before any argument is
            // prepared; the returned pointer is not kept here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            void** param = null;
            // Invokes the native method on this object's native pointer; exc receives a native
            // exception pointer, which stays zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // Turns a nonzero exc into a thrown managed exception, so a native failure surfaces at
            // this call site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generated in IL2CPP for <see cref="ServerBrowser.Update"/>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168843, XrefRangeEnd = 168894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // Same guard as in Start: a wrapper with no native object fails here, before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // Calls the native method once each time this wrapper is called, using the same path
            // as Start, only with the Update handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // Returns normally only when the native call reported no exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generated in IL2CPP for <see cref="ServerBrowser.SetPreviousSelection"/>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168932, RefRangeEnd = 168934, XrefRangeStart = 168894, XrefRangeEnd = 168932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPreviousSelection()
        {
            // SetPreviousSelection uses the same no-argument pattern; the guard still runs first
            // so that a dead wrapper never reaches the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // No result is read back; any effect of the call is on the native object's own state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generated in IL2CPP for <see cref="ServerBrowser.ShowEmptyMessage"/>
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168937, RefRangeEnd = 168938, XrefRangeStart = 168934, XrefRangeEnd = 168937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator ShowEmptyMessage()
        {
            // ShowEmptyMessage also takes no arguments, but unlike the methods above it returns a
            // native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // ret holds the raw native pointer to the returned enumerator; it is only used after
            // the exception check on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // The check comes before ret is read, so a pointer is never wrapped when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // is turned into a managed IEnumerator wrapper through Il2CppObjectPool, so native 0
            // gives null and a real enumerator pointer gives a usable object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Generated in IL2CPP for <see cref="ServerBrowser.Populate"/>
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 169216, RefRangeEnd = 169220, XrefRangeStart = 168938, XrefRangeEnd = 169216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Populate(Map<Il2CppSystem.Guid, UdpSession> sessions)
        {
            // Populate's guard applies only to this; the sessions argument is not checked for
            // null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes room on the stack for one argument slot; the array only has to live until the
            // invoke below returns, which happens before this method exits.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sessions);
            // The single slot holds the sessions map pointer, which comes from
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null map is passed to
            // native code as a zero pointer instead of being rejected here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // Any exception the native Populate raises, including one caused by a zero sessions
            // pointer, is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
