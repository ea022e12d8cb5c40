using System;
using ZaltaRia.Bolt;


namespace Il2CppHorror;

public partial class ServerBrowser : GlobalEventListener
{
    /// <summary>
    /// These static readonly handles can only be assigned during type initialization, so every
    /// ServerBrowser instance shares one set. Each IntPtr is the address the interop layer uses to
    /// reach the native field or method it is named after. Renaming a managed property does not
    /// change which native member a handle points to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serverSession;

    private static readonly IntPtr NativeFieldInfoPtr_noServersText;

    private static readonly IntPtr NativeFieldInfoPtr_menuController;

    private static readonly IntPtr NativeFieldInfoPtr_searchInput;

    private static readonly IntPtr NativeFieldInfoPtr_playerCountText;

    private static readonly IntPtr NativeFieldInfoPtr_hidePrivateToggle;

    private static readonly IntPtr NativeFieldInfoPtr_softMaskArea;

    private static readonly IntPtr NativeFieldInfoPtr_filledSlotSprite;

    private static readonly IntPtr NativeFieldInfoPtr_emptySlotSprite;

    private static readonly IntPtr NativeFieldInfoPtr_passwordPanel;

    private static readonly IntPtr NativeFieldInfoPtr_passwordInputFieldText;

    private static readonly IntPtr NativeFieldInfoPtr_passwordJoinButton;

    private static readonly IntPtr NativeFieldInfoPtr_passwordCancelButton;

    private static readonly IntPtr NativeFieldInfoPtr_passwordInputFieldButton;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayButton;

    private static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayButton;

    private static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayLabel;

    private static readonly IntPtr NativeFieldInfoPtr_cancelQuickPlayModal;

    private static readonly IntPtr NativeFieldInfoPtr_pendingSession;

    private static readonly IntPtr NativeFieldInfoPtr_pendingToken;

    private static readonly IntPtr NativeFieldInfoPtr_gameMode;

    private static readonly IntPtr NativeFieldInfoPtr_isDropdownOpen;

    private static readonly IntPtr NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController;

    private static readonly IntPtr NativeFieldInfoPtr_previouslySelectedServerSession;

    private static readonly IntPtr NativeFieldInfoPtr_previouslySelectedServerSessionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlaySearching;

    private static readonly IntPtr NativeFieldInfoPtr_validEnabledRegions;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayWaitForRegionPings;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayRegionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayCancelling;

    private static readonly IntPtr NativeFieldInfoPtr_boltIsConnecting;

    private static readonly IntPtr NativeFieldInfoPtr_boltIsShuttingDown;

    private static readonly IntPtr NativeFieldInfoPtr__targetLobby;

    private static readonly IntPtr NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayGotRoomsOnRegion;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayRooms;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayJoiningSessionId;

    /// <summary>
    /// From here on the handles are for methods. Each name spells out the visibility, return type
    /// and parameter types, followed by an overload index. For example,
    /// Populate_Private_Void_Map_2_Guid_UdpSession_0 is the private void Populate that takes a Map
    /// of Guid to UdpSession. A wrapper that invokes one of these must pass arguments in exactly
    /// that order and of those types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReselectServerSessionByIndex_Private_IEnumerator_Int32_0;

    /// <summary>
    /// JoinSession takes the session, a RoomProtocolToken and a string, in that order. Any wrapper
    /// must keep this argument order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0;

    /// <summary>
    /// The members marked Virtual here (SessionListUpdated, BoltStartDone, Connected,
    /// BoltShutdownBegin, the connect-failure callbacks, SessionConnected, BoltStartFailed,
    /// BoltStartBegin) are overrides of GlobalEventListener callbacks. They fire on Bolt events
    /// rather than being called from this screen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSearch_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoltShutdownBegin_Public_Virtual_Void_AddCallback_UdpConnectionDisconnectReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShutdownDone_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameModeFilterChanged_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHidePrivateToggleChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsDropdownOpen_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControllerReselect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuickPlay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuickPlayInteractables_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuickPlay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForRegionPings_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PingAllValidRegions_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRegionPinged_Private_Void_Region_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllRegionsPinged_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLBC_Public_LoadBalancingClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelQuickPlay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelQuickPlay_Private_Void_Boolean_0;

    /// <summary>
    /// SessionConnectFailed, ConnectFailed and ConnectRefused each have their own handle even
    /// though they share a return type. Each is a distinct native override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SessionConnectFailed_Public_Virtual_Void_UdpSession_IProtocolToken_UdpSessionError_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConnectRefused_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

    /// <summary>
    /// HandleConnectFailed returns an IEnumerator. Like ShowEmptyMessage,
    /// ReselectServerSessionByIndex, ControllerReselectDelayed and WaitForRegionPings, it only does
    /// its work when the enumerator is iterated, for example as a coroutine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleConnectFailed_Private_IEnumerator_0;

    /// <summary>
    /// TryNextRegion takes a Boolean, which sets it apart from the parameterless quick-play entry
    /// points OnQuickPlay and QuickPlay.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryNextRegion_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoltStartFailed_Public_Virtual_Void_UdpConnectionDisconnectReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoomList_Private_Void_0;

    /// <summary>
    /// The constructor handle is needed to create a native ServerBrowser from the managed side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0;


}
