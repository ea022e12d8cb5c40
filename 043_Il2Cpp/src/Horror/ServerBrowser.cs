/*
 * Runs the room browser for a Photon/Bolt multiplayer menu. It builds ServerSession rows from Bolt
 * session-list updates and from saved favorites, filters them by a game mode and a hide-private
 * flag kept in PlayerPrefs, and joins a room in two steps: JoinSession stores pendingSession and
 * pendingToken and starts a Bolt client, then BoltStartDone connects with them. When the room's
 * password differs from the one given, a password panel opens first. Quick play sets
 * quickPlaySearching, after which Update scans PhotonNative.roomCache each frame and joins the
 * first fitting room, while the region-ping coroutine offers a second search path. Bolt shutdown,
 * failure and connected callbacks reset the shared flags and show message boxes.
 */
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using Photon.Realtime;
using TMPro;
using UdpKit;
using UdpKit.Platform.Photon;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Horror
{
    /// <summary>
    /// Receives Bolt's global callbacks (session list, start, connect, failure, shutdown) through
    /// the GlobalEventListener overrides below, so the same object handles both the UI and the
    /// network flow.
    /// </summary>
    public class ServerBrowser : GlobalEventListener
    {
        /// <summary>
        /// Row template cloned once per room or favorite. Populate skips it when clearing, measures
        /// against its parent's child count, and ShowEmptyMessage waits until it is assigned.
        /// </summary>
        public GameObject serverSession;
        /// <summary>
        /// Turned on by ShowEmptyMessage only when no ServerSession row exists under this object.
        /// </summary>
        public Text noServersText;
        public Menu menuController;
        
        public TMP_InputField searchInput;
        public Text playerCountText;
        
        /// <summary>
        /// Saved as the HidePrivate pref (1 or 0). When on, the quick-play scan in Update skips
        /// rooms whose password is not empty.
        /// </summary>
        public Toggle hidePrivateToggle;
        /// <summary>
        /// Parent for rows built by Populate. Filter changes and search destroy its children before
        /// a fresh room list arrives.
        /// </summary>
        public RectTransform softMaskArea;

        /// <summary>
        /// Shown on the favorite toggle of every row rebuilt from saved favorites.
        /// </summary>
        public Sprite filledSlotSprite;
        public Sprite emptySlotSprite;

        /// <summary>
        /// Opened by JoinSession when the room password differs from the password supplied. Its
        /// buttons are rewired on every opening.
        /// </summary>
        public GameObject passwordPanel;
        public TMP_InputField passwordInputFieldText;
        public Button passwordJoinButton;
        public Button passwordCancelButton;
        public Button passwordInputFieldButton;

        /// <summary>
        /// Target of a join that is waiting for the Bolt client to start. BoltStartDone reads it,
        /// and SessionConnected and OnSearch clear it. When it is null, a Bolt start only logs.
        /// </summary>
        PhotonSession pendingSession;
        /// <summary>
        /// Connect token sent along with pendingSession. It carries the password given to
        /// JoinSession and the local protocol hash.
        /// </summary>
        RoomProtocolToken pendingToken;

        /// <summary>
        /// Zero means no game-mode filter. Otherwise a room passes when its GameType equals
        /// gameMode minus 1, so gameMode 2 keeps GameType 1. After a join it is stored as GameType
        /// + 1.
        /// </summary>
        private int gameMode = 0;
        /// <summary>
        /// While true, list rebuilds skip SetPreviousSelection so the open dropdown keeps focus.
        /// Most join and password paths set it back to false.
        /// </summary>
        private bool isDropdownOpen;
        /// <summary>
        /// Decides where the cancel button leads after quick play ends: the server browser when
        /// true, the region browser when false. It is cleared whenever quick play commits to a
        /// room.
        /// </summary>
        private bool serverBrowserRegionPickerOpenedByController;
        /// <summary>
        /// Selection saved by SetIsDropdownOpen and restored when the dropdown closes while a row
        /// has focus.
        /// </summary>
        private GameObject previouslySelectedServerSession = null;
        /// <summary>
        /// Sibling index of the saved selection, or 0 when nothing was selected.
        /// </summary>
        private int previouslySelectedServerSessionIndex = 0;

        public Button quickPlayButton;
        public Button cancelQuickPlayButton;
        public Text cancelQuickPlayLabel;
        public CanvasGroup cancelQuickPlayModal;
        /// <summary>
        /// Gates the per-frame room scan in Update. It is set by OnQuickPlay and cleared by
        /// CancelQuickPlay, by SessionConnected and by the failed-region branch of
        /// WaitForRegionPings.
        /// </summary>
        private bool quickPlaySearching = false;
        /// <summary>
        /// Regions that appear both in PhotonLobby's code list and in SceneSwitchHandler's pingable
        /// list. PingAllValidRegions appends to it, and entries build up until CancelQuickPlay
        /// replaces the list.
        /// </summary>
        List<Photon.Realtime.Region> validEnabledRegions = new List<Photon.Realtime.Region>();
        /// <summary>
        /// True while WaitForRegionPings is still polling for region pings.
        /// </summary>
        bool quickPlayWaitForRegionPings = false;
        /// <summary>
        /// Region whose master server is being contacted. It stays -1 until PingAllValidRegions
        /// finds at least one valid region and sets it to 0.
        /// </summary>
        int quickPlayRegionIndex = -1;
        bool quickPlayCancelling = false;
        /// <summary>
        /// Set once BoltStartDone starts connecting to a pending room. BoltShutdownBegin uses it to
        /// finish a shutdown quietly for a failed connect, unless the reason is a plain
        /// Disconnected.
        /// </summary>
        private bool boltIsConnecting = false;
        private bool boltIsShuttingDown = false;

        /// <summary>
        /// Lobby joined whenever Photon is connected but not yet in a lobby, so that room lists can
        /// be requested.
        /// </summary>
        readonly TypedLobby _targetLobby = new TypedLobby("ServerBrowserLobby", LobbyType.Default);

        const int ROOM_LIST_UPDATE_RATE = 5;

        /// <summary>
        /// Reset at the start of each search. QuickPlay reports no servers when this is false,
        /// quickPlayRooms is empty and the room cache is empty.
        /// </summary>
        bool quickPlayGotRoomsOnRegion;
        List<string> quickPlayRooms;

        string quickPlayJoiningSessionId;

        /// <summary>
        /// Restores the saved filters, adds favorite rows when connected and asks for the room
        /// list. The live rows arrive later through SessionListUpdated.
        /// </summary>
        void Start()
        {
            // PlayerPrefs.GetInt returns 0 for a missing key, so a first run starts with no
            // game-mode filter.
            gameMode = PlayerPrefs.GetInt("GameMode");

            hidePrivateToggle.isOn = PlayerPrefs.GetInt("HidePrivate") == 1;
            // The handler is also called directly, so the pref is written back, the rows are
            // cleared and the list is requested on every start, whether or not the toggle value
            // changed.
            OnHidePrivateToggleChanged(PlayerPrefs.GetInt("HidePrivate") == 1);

            if (PhotonNetwork.IsConnectedAndReady)
            {
                // Favorite rows are rebuilt from the saved fields, not from a live room, and are
                // parented to this object's transform rather than to softMaskArea.
                for (int i = 0; i < DataManagement.Instance.data.favoriteServers.Count; i++)
                {
                    GameObject sessionGo = Instantiate(serverSession, transform);

                    var session = new RoomProtocolToken
                    {
                        ShortName = DataManagement.Instance.data.favoriteServers[i].roomProt.shortName,
                        FullName = DataManagement.Instance.data.favoriteServers[i].roomProt.fullName,
                        Version = DataManagement.Instance.data.favoriteServers[i].roomProt.version,
                        PlayersCount = DataManagement.Instance.data.favoriteServers[i].roomProt.playersCount,
                        Password = DataManagement.Instance.data.favoriteServers[i].roomProt.password,
                        Roomcode = DataManagement.Instance.data.favoriteServers[i].roomProt.roomcode,
                    };

                    var config = new GameConfigToken
                    {
                        GameType = DataManagement.Instance.data.favoriteServers[i].roomConfig.gameType,
                        Scene = DataManagement.Instance.data.favoriteServers[i].roomConfig.scene,
                        MaxPlayers = DataManagement.Instance.data.favoriteServers[i].roomConfig.maxPlayers,
                        DifficultyLevel = DataManagement.Instance.data.favoriteServers[i].roomConfig.difficultyLevel,
                    };

                    // The row is set up from the tokens built above. Its selection toggle is off
                    // and its favorite toggle is on and shows filledSlotSprite.
                    sessionGo.GetComponent<ServerSession>().BackupSetupPhoton(session, config);
                    sessionGo.GetComponent<ServerSession>().LoadCreatedBy();
                    sessionGo.GetComponent<ServerSession>().GetImagesAndNames(DataManagement.Instance.data.favoriteServers[i].picLastEdit);
                    sessionGo.GetComponent<ServerSession>().toggle.isOn = false;
                    sessionGo.GetComponent<ServerSession>().favoriteToggle.isOn = true;
                    sessionGo.GetComponent<ServerSession>().favoriteToggle.gameObject.GetComponent<Image>().sprite = filledSlotSprite;
                }

                // Moves focus back to the row of the last joined room, unless a dropdown currently
                // owns focus.
                if (isDropdownOpen == false)
                {
                    SetPreviousSelection();
                }

                // The result comes back asynchronously through Bolt's SessionListUpdated, which
                // leads to Populate.
                PhotonNetwork.GetRoomList();
            }
            else
            {
                // When offline, the coroutine decides whether the message and the hide-private
                // toggle are shown. The list is still requested.
                noServersText.text = "YOU ARE NOT CONNECTED TO THE SERVER. GO TO NETWORK SETTINGS AND TRY AGAIN.";
                StartCoroutine(ShowEmptyMessage());
                PhotonNetwork.GetRoomList();
            }
        }

        /// <summary>
        /// Each frame, updates the global player count (0 when not ready). While quick play is
        /// searching, it scans the cached rooms and joins the first that fits.
        /// </summary>
        void Update()
        {
            if (PhotonNetwork.IsConnectedAndReady)
            {
                playerCountText.text = $"ALL PLAYERS: {PhotonNetwork.CountOfPlayers}";
            }
            else
            {
                playerCountText.text = $"ALL PLAYERS: 0";
            }

            if (quickPlaySearching)
            {
                Debug.Log("QuickPlay search = " + PhotonNative.roomCache.Count + ", " + gameMode);

                // The cache is scanned every frame until a join clears quickPlaySearching, so
                // rooms that appear later are still picked up.
                foreach (var session in PhotonNative.roomCache)
                {
                    // Applies the game-mode filter. For example, gameMode 3 accepts only GameType
                    // 2, and gameMode 0 accepts every room.
                    if (gameMode != 0 && session.c3.GameType != gameMode - 1)
                    {
                        Debug.Log("Skipping, wrong gamemode: session.c3.GameType = " + session.c3.GameType);
                        continue;
                    }

                    // Only online entries in PlayerListView count toward occupancy.
                    var playerCount = 0;
                    foreach (var info in session.c1.Info.PlayerListView)
                    {
                        if (info.IsOnline)
                            playerCount++;
                    }

                    // A room needs a free slot, the same protocol hash, and, when hide-private is
                    // on, an empty password. For example, MaxPlayers 4 with 3 online leaves 1 slot
                    // and passes, while 4 online leaves 0 and is skipped.
                    bool sessionValid = (session.c1.MaxPlayers - playerCount >= 1)
                        && session.c2.Version == ProtocolVersion.PROTOCOL_HASH
                        && (!hidePrivateToggle.isOn || string.IsNullOrEmpty(session.c2.Password));
                    if (!sessionValid)
                    {
                        continue;
                    }

                    // Cancelling first clears quickPlaySearching so the next frame does not pick
                    // the room again. As a result, JoinSession passes false to
                    // EscMenu.SetToRoomTab on this path.
                    serverBrowserRegionPickerOpenedByController = false;
                    OnCancelQuickPlay();

                    // These static fields carry the choice to later steps. JoinSession reads the
                    // game config to save the mode, and SessionConnected reads the room info for
                    // the status text.
                    ServerSession.lastClickedSession = session.c1.Info;
                    ServerSession.lastRoomProtocol = session.c2;
                    ServerSession.lastGameConfigToken = session.c3;

                    Debug.Log($"QuickPlay joining found server # {session.c2.FullName}");
                    // The current password field text is passed, and a mismatch with the room
                    // password opens the password panel instead of joining.
                    JoinSession(session.c1, session.c2, passwordInputFieldText.text);

                    break; // connect to first valid session we find
                }
            }
        }

        /// <summary>
        /// Finds the row whose token FullName equals the last joined room's FullName, selects it
        /// and schedules a delayed reselect. Nothing is selected when that name is blank or no row
        /// matches.
        /// </summary>
        void SetPreviousSelection()
        {
            Debug.Log("SetPreviousSelection");
            var servers = GetComponentsInChildren<ServerSession>();
            foreach (var server in servers)
            {
                if (!string.IsNullOrWhiteSpace(ServerSession.lastRoomProtocol.FullName))
                {
                    if (server.token != null && server.token.FullName == ServerSession.lastRoomProtocol.FullName)
                    {
                        EventSystem.current.SetSelectedGameObject(server.gameObject);

                        // The coroutine waits 0.02 s and then selects the first Toggle under
                        // softMaskArea, inactive ones included.
                        StartCoroutine(ReselectServerSessionByIndex(server.transform.GetSiblingIndex()));

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Waits frame by frame until the row template is assigned, then shows the empty message
        /// only when there are no rows. The hide-private toggle is hidden when the message shows
        /// and is never shown again by this routine.
        /// </summary>
        IEnumerator ShowEmptyMessage()
        {
            while (serverSession == null)
                yield return null;

            noServersText.enabled = GetComponentsInChildren<ServerSession>().Length == 0;
            hidePrivateToggle.gameObject.SetActive(!noServersText.enabled && hidePrivateToggle.gameObject.activeSelf);
        }

        /// <summary>
        /// Rebuilds the room rows from a Bolt session map. It destroys the old rows, clones the
        /// template for each session that passes the filters, reactivates matching existing
        /// children, and then restores selection and layout.
        /// </summary>
        void Populate(Map<System.Guid, UdpSession> sessions)
        {
            var activeGos = new List<GameObject>();

            // Destroy takes effect at the end of the frame, so child counts taken later in this
            // method still include these rows.
            for (int i = 0; i < softMaskArea.transform.childCount; i++)
            {
                if (softMaskArea.transform.GetChild(i).gameObject != serverSession)
                    Destroy(softMaskArea.transform.GetChild(i).gameObject);
            }

            foreach (var session in sessions)
            {
                try
                {
                    var photonSession = session.Value as PhotonSession;

                    // Non-Photon sessions are kept only when the host id and the connection id
                    // print the same.
                    if (photonSession == null && session.Value.HostInfo.Id.ToString() != session.Value.ConnectionId.ToString())
                        continue;

                    // Non-Photon sessions get their token from the protocol dictionary, and Photon
                    // sessions get theirs from the room info.
                    var token = (photonSession == null) ? RoomProtocolToken.CreateFromDictionary(session.Value.ProtocolToken) : RoomProtocolToken.CreateFromRoomInfo(session.Value as PhotonSession);

                    if (gameMode != 0)
                    {
                        var configToken = GameConfigToken.GetTokenFromRoomInfo(session.Value as PhotonSession);

                        // Same mapping as the quick-play scan: gameMode minus 1 must equal the
                        // room's GameType.
                        if (configToken.GameType != gameMode - 1)
                        {
                            continue;
                        }
                    }

                    // The row goes under softMaskArea when it is set, and under this object
                    // otherwise.
                    GameObject sessionGo = Instantiate(serverSession, (softMaskArea != null) ? softMaskArea : transform);
                    activeGos.Add(sessionGo);
                    ServerSession ss = sessionGo.GetComponent<ServerSession>();
                    ss.BSetup(session.Value as PhotonSession, token, config: GameConfigToken.GetTokenFromRoomInfo(photonSession), this);
                }
                catch (System.Exception e)
                {
                    Debug.Log(e.Message);
                    continue;
                }
            }

            // Walks the first (child count − new rows) children of the template's parent and keeps
            // those whose photon session id matches a listed session. For example, with 5 children
            // and 3 new rows, only the first 2 children are checked.
            var unusedSessions = serverSession.transform.parent.childCount - activeGos.Count;

            for (var i = 0; i < unusedSessions; i++)
            {
                var obj = serverSession.transform.parent.GetChild(i);
                foreach (var pair in sessions)
                {
                    if (pair.Value.Id != null && pair.Value.Id == obj.gameObject.GetComponent<ServerSession>()?.photonSession.Id)
                        activeGos.Add(obj.gameObject);
                }

                // Stops early once the kept rows reach the parent's child count.
                if (activeGos.Count >= serverSession.transform.parent.childCount)
                    break;
            }

            // New rows and matched old rows are switched on together.
            foreach (var session in activeGos)
                session.gameObject.SetActive(true);

            if (isDropdownOpen == false)
            {
                SetPreviousSelection();
            }

            // Turning the GridLayoutGroup off and on again marks its layout dirty, so the new rows
            // are placed in the same frame cycle.
            softMaskArea.GetComponent<GridLayoutGroup>().enabled = false;
            softMaskArea.GetComponent<GridLayoutGroup>().enabled = true;

            CommandQueueDirector.Instance.Run();
        }

        private IEnumerator ReselectServerSessionByIndex(int selectedIndex)
        {
            yield return new WaitForSeconds(.02f);
            softMaskArea.GetComponentInChildren<Toggle>(true).Select();
        }

        /// <summary>
        /// Starts joining a room once its protocol hash matches the local one; otherwise it returns
        /// silently. If the passwords differ it only opens the password panel; if they match it
        /// starts the Bolt client at once.
        /// </summary>
        void JoinSession(PhotonSession photonSession, RoomProtocolToken token, string password = "")
        {
            if (token.Version != ProtocolVersion.PROTOCOL_HASH)
            {
                return;
            }

            // Connect token sent to the host. It carries the password given here and the local
            // hash, with PlayersCount 1 and blank strings elsewhere.
            var localToken = new RoomProtocolToken
            {
                Password = password,
                Version = ProtocolVersion.PROTOCOL_HASH,
                FullName = "",
                HostData = "",
                PlayersCount = 1,
                Server = "",
                ShortName = "",
                RuntimeId = "",
            };

            // An exact string comparison. For example, a room with an empty password and an empty
            // input joins directly, while any difference opens the panel.
            if (token.Password != password)
            {
                isDropdownOpen = false;
                // When focus is on a row, that row's data replaces the static last-join fields.
                // Otherwise the values already set, for example by quick play, stay.
                var selected = EventSystem.current.currentSelectedGameObject != null
                    ? EventSystem.current.currentSelectedGameObject.GetComponentInParent<ServerSession>()
                    : null;
                if (selected != null)
                {
                    ServerSession.lastClickedSession = selected.photonSession.Info;
                    ServerSession.lastRoomProtocol = selected.token;
                    ServerSession.lastGameConfigToken = selected.config;
                }
                
                passwordPanel.SetActive(true);
                // Listeners are cleared before each add, so only the latest room's callback runs
                // on a click.
                passwordJoinButton.onClick.RemoveAllListeners();
                passwordJoinButton.onClick.AddListener(() =>
                {
                    // Closes the on-screen keyboard first. A wrong password then returns and
                    // leaves the panel open for another try.
                    OnPasswordJoinButtonClick();

                    if (passwordInputFieldText.text != token.Password)
                        return;

                    passwordPanel.SetActive(false);
                    passwordInputFieldText.text = "";

                    pendingSession = photonSession;
                    pendingToken = localToken;
                    // The actual connection is made later in BoltStartDone, using the pending
                    // fields set just above.
                    BoltLauncher.StartClient();

                    menuController.TurnOffTitleScreen(false);
                    LayerChangeFix.Instance.GoToLayer(5, 0);
                    LayerChangeFix.Instance.GoToLayer(5, 1);
                    
                    isDropdownOpen = false;
                    // The assignment updates both the field and the pref. For example, GameType 1
                    // is stored as 2, which the filters read as mode 1.
                    PlayerPrefs.SetInt("GameMode", gameMode = ServerSession.lastGameConfigToken.GameType + 1);
                    Debug.Log("password completed");
                });
                
                passwordInputFieldButton.onClick.RemoveAllListeners();
                
                // Opens the on-screen keyboard for the password field, with the button
                // non-interactable while it opens, and then schedules the highlight refresh.
                passwordInputFieldButton.onClick.AddListener(() =>
                {
                    passwordInputFieldButton.interactable = false;
                    GameObject lastSelected = EventSystem.current.currentSelectedGameObject;
                    GameObject osk = OSKGazeSceneHandler.Instance.OpenTMP_InputField(passwordInputFieldText);
                    OSKGazeSceneHandler.Instance.PatchAfterOpening(osk, lastSelected);

                    StartCoroutine(ControllerReselectDelayed());
                    Debug.Log("Setting passwordInputFieldButton.interactable = true");
                    passwordInputFieldButton.interactable = true;
                });

                passwordCancelButton.onClick.RemoveAllListeners();
                passwordCancelButton.onClick.AddListener(OnPasswordCancelButtonClick);
                
                // Gives the join button focus so a controller user can confirm straight away.
                passwordJoinButton.Select();
            }
            else
            {
                isDropdownOpen = false;

                var selected = EventSystem.current.currentSelectedGameObject != null
                    ? EventSystem.current.currentSelectedGameObject.GetComponentInParent<ServerSession>()
                    : null;
                if (selected != null)
                {
                    ServerSession.lastClickedSession = selected.photonSession.Info;
                    ServerSession.lastRoomProtocol = selected.token;
                    ServerSession.lastGameConfigToken = selected.config;
                }

                // Includes inactive objects in the search and tells the escape menu whether this
                // join came from quick play.
                var escMenu = FindObjectOfType<EscMenu>(true);
                escMenu.SetToRoomTab(quickPlaySearching);

                pendingSession = photonSession;
                pendingToken = localToken;
                // As in the password path, the Bolt client is started here and the connection
                // happens in BoltStartDone.
                BoltLauncher.StartClient();

                menuController.TurnOffTitleScreen(false);
                LayerChangeFix.Instance.GoToLayer(5, 0);
                LayerChangeFix.Instance.GoToLayer(5, 1);
                
                PlayerPrefs.SetInt("GameMode", gameMode = ServerSession.lastGameConfigToken.GameType + 1);
            }
        }
        
        /// <summary>
        /// Closes the password keyboard through the OSK handler and fixes selection with the object
        /// that had focus before.
        /// </summary>
        void OnPasswordJoinButtonClick()
        {
            isDropdownOpen = false;
            GameObject lastSelected = EventSystem.current.currentSelectedGameObject;
            OSKGazeSceneHandler.Instance.FakeCloseTMP_InputField(passwordInputFieldText.gameObject);
            OSKGazeSceneHandler.Instance.PatchAfterClosing(lastSelected);
        }

        void OnPasswordCancelButtonClick()
        {
            isDropdownOpen = false;
            OSKGazeSceneHandler.Instance.CloseTMP_InputField();
        }
        
        /// <summary>
        /// Hides the panel unless the panel itself holds focus; in that case only the selection is
        /// fixed.
        /// </summary>
        public void HidePasswordPanel()
        {
            if (EventSystem.current.currentSelectedGameObject != passwordPanel)
            {
                passwordPanel.SetActive(false);
            }
            else
            {
                GameObject lastSelected = EventSystem.current.currentSelectedGameObject;
                OSKGazeSceneHandler.Instance.PatchAfterClosing(lastSelected);
            }
        }

        /// <summary>
        /// Bolt calls this whenever its session list changes, and each call rebuilds the rows.
        /// </summary>
        public override void SessionListUpdated(Map<System.Guid, UdpSession> sessions)
        {
            Populate(sessions);
        }

        /// <summary>
        /// After the Bolt client starts, connects to the pending room if there is one. All row
        /// toggles are disabled so no second join can start meanwhile.
        /// </summary>
        public override void BoltStartDone()
        {
            // A successful start means any earlier shutdown has finished.
            boltIsShuttingDown = false;

            if (pendingSession != null)
            {
                Debug.Log("BOLT STARTED, CONNECTING TO: " + pendingSession.HostName);
                boltIsConnecting = true;
                SceneSwitchHandler.Instance.TransitionToCoopGame();
                foreach (var serverSession in FindObjectsOfType<ServerSession>())
                {
                    serverSession.toggle.interactable = false;
                }
                BoltNetwork.Connect(pendingSession, pendingToken);
            }
            else
            {
                boltIsConnecting = false;
                Debug.Log("BOLT STARTED");
            }
        }

        public override void Connected(BoltConnection connection)
        {
            Debug.Log("BOLT CONNECTED, MY NAME IS: " + connection.ConnectToken);
        }

        /// <summary>
        /// Asks for a fresh list, clears every row under softMaskArea and drops any pending join,
        /// so a later Bolt start connects nowhere.
        /// </summary>
        void OnSearch(string text)
        {
            PhotonNetwork.GetRoomList();
            for (int i = 0; i < softMaskArea.transform.childCount; i++)
            {
                Destroy(softMaskArea.transform.GetChild(i).gameObject);
            }
            pendingSession = null;
            pendingToken = null;
        }

        /// <summary>
        /// Handles Bolt shutting down. A failed connect attempt just finishes the shutdown. Any
        /// other shutdown shows a message matching the reason and reloads the scene.
        /// </summary>
        public override void BoltShutdownBegin(AddCallback registerDoneCallback, UdpConnectionDisconnectReason disconnectReason)
        {
            boltIsShuttingDown = true;

            // Removes the AudioOcclusion component when one exists.
            if (AudioOcclusion.Instance != null)
            {
                Destroy(AudioOcclusion.Instance);
            }

            // While a join is in progress, any reason other than Disconnected is treated as a
            // failed attempt: the shutdown finishes and no message box appears.
            if (boltIsConnecting && disconnectReason != UdpConnectionDisconnectReason.Disconnected)
            {
                OnShutdownDone();
                return;
            }

            boltIsConnecting = false;

            Debug.Log("Disconnected from server: " + disconnectReason);
            LayerChangeFix.Instance.GoToLayer(0, 0);
            LayerChangeFix.Instance.GoToLayer(0, 1);

            string setToMessage = "YOU HAVE BEEN DISCONNECTED FROM THE SERVER";
            // Timeout and Error get their own text, and every other reason gets the generic one.
            if (disconnectReason == UdpConnectionDisconnectReason.Timeout)
            {
                setToMessage = "TIMED OUT FROM SERVER";
            }
            else if (disconnectReason == UdpConnectionDisconnectReason.Error)
            {
                setToMessage = "SOMETHING WENT WRONG";
            }
            MessageBox.message = setToMessage;
            // The box is loaded from Resources and its canvas is given the main camera to render
            // with.
            GameObject gameObject = Instantiate(Resources.Load("UI/MessageBox") as GameObject);
            Canvas canvas = gameObject.GetComponent<Canvas>();
            canvas.worldCamera = Camera.main;
            LayerChangeFix.Instance.GoToLayer(5, 0, false);
            LayerChangeFix.Instance.GoToLayer(5, 1, false);
            menuController.ReloadSceneForDisconnect();
        }

        /// <summary>
        /// Completes the shutdown by calling BoltLauncher.Shutdown.
        /// </summary>
        void OnShutdownDone()
        {
            BoltLauncher.Shutdown();
        }

        /// <summary>
        /// Persists the new mode, where 0 means all and n means GameType n − 1, clears the rows and
        /// requests a list that Populate will filter.
        /// </summary>
        private void OnGameModeFilterChanged(int value)
        {
            Debug.Log("PhotonNetwork.GetRoomList(); 690");
            PhotonNetwork.GetRoomList();
            PlayerPrefs.SetInt("GameMode", gameMode = value);
            for (int i = 0; i < softMaskArea.transform.childCount; i++)
            {
                Destroy(softMaskArea.transform.GetChild(i).gameObject);
            }
        }

        /// <summary>
        /// Persists the hide-private flag as 1 or 0, then clears the rows and requests a fresh
        /// list.
        /// </summary>
        private void OnHidePrivateToggleChanged(bool value)
        {
            PlayerPrefs.SetInt("HidePrivate", value ? 1 : 0);
            Debug.Log("PhotonNetwork.GetRoomList(); 701");
            PhotonNetwork.GetRoomList();
            for (int i = 0; i < softMaskArea.transform.childCount; i++)
            {
                Destroy(softMaskArea.transform.GetChild(i).gameObject);
            }
        }

        /// <summary>
        /// Closing the dropdown while a row has focus restores the saved selection and clears it.
        /// In every other case the current selection and its sibling index are saved for later.
        /// </summary>
        public void SetIsDropdownOpen(bool value)
        {
            isDropdownOpen = value;

            if (isDropdownOpen == false)
            {
                var servers = GetComponentsInChildren<ServerSession>();
                foreach (var server in servers)
                {
                    if (server.token != null)
                    {
                        if (server.gameObject == EventSystem.current.currentSelectedGameObject)
                        {
                            EventSystem.current.SetSelectedGameObject(previouslySelectedServerSession);
                            ControllerReselect();
                            previouslySelectedServerSession = null;
                            return;
                        }
                    }
                }
            }
            previouslySelectedServerSession = EventSystem.current.currentSelectedGameObject;
            previouslySelectedServerSessionIndex = previouslySelectedServerSession != null
                ? previouslySelectedServerSession.transform.GetSiblingIndex()
                : 0;
        }

        public void ControllerReselect()
        {
            StartCoroutine(ControllerReselectDelayed());
        }

        /// <summary>
        /// Waits two end-of-frame steps so the UI settles, then shows the capsule highlight on the
        /// password field button and hides its caption.
        /// </summary>
        IEnumerator ControllerReselectDelayed()
        {
            yield return new WaitForEndOfFrame();
            yield return new WaitForEndOfFrame();
            FloatingButtonOnSelect floatingButtonOnSelect = passwordInputFieldButton.GetComponent<FloatingButtonOnSelect>();
            floatingButtonOnSelect.CapsuleHighlight.SetActive(true);
            floatingButtonOnSelect.ClickVisual.CaptionLabel.enabled = false;
            floatingButtonOnSelect.ClickVisual.CaptionContainer.SetActive(false);
        }

        /// <summary>
        /// Opens the on-screen keyboard for the password field, the same way the panel's field
        /// button listener does.
        /// </summary>
        void OnPasswordInputFieldButtonClick()
        {
            GameObject lastSelected = EventSystem.current.currentSelectedGameObject;
            GameObject osk = OSKGazeSceneHandler.Instance.OpenTMP_InputField(passwordInputFieldText);
            OSKGazeSceneHandler.Instance.PatchAfterOpening(osk, lastSelected);
        }

        /// <summary>
        /// Starts a quick-play search. It resets the tracking, then reaches Photon by the next
        /// needed step (connect, join the lobby or request rooms), sets quickPlaySearching so
        /// Update starts scanning, and shows the searching overlay and the cancel modal.
        /// </summary>
        void OnQuickPlay()
        {
            Debug.Log("OnQuickPlay");
            quickPlayGotRoomsOnRegion = false;
            quickPlayRooms = new List<string>();
            if (PhotonNetwork.IsConnected == false)
            {
                menuController.ConnectToPhotonServer();
            }
            else if (PhotonNetwork.InLobby == false)
            {
                PhotonNetwork.CurrentRoom = null;
                PhotonNetwork.JoinLobby(_targetLobby);
            }
            else
            {
                Debug.Log("PhotonNetwork.GetRoomList(); 814");
                PhotonNetwork.GetRoomList();
            }
            quickPlaySearching = true;
            BSP_ServerBrowserEntry serverBrowserEntry = FindObjectOfType<BSP_ServerBrowserEntry>(includeInactive: true);
            // The overlay entry may be absent, in which case the overlay is simply skipped.
            serverBrowserEntry?.OpenPersistentModalOverlay("QUICK PLAY SEARCHING", "");

            cancelQuickPlayModal.gameObject.SetActive(true);
            cancelQuickPlayButton.onClick.RemoveAllListeners();
            cancelQuickPlayButton.onClick.AddListener(OnCancelQuickPlay);
            cancelQuickPlayLabel.text = "CANCEL";
            // The cancel label and the add/remove caption are switched back by CancelQuickPlay.
            menuController.serverBrowserAddRemoveServerButton.CaptionLabel.text = "REMOVE\nSERVER";
            UpdateQuickPlayInteractables();
        }

        /// <summary>
        /// While searching, disables every entry of EscMenu.disables whose name does not contain
        /// "cancel" (case-insensitive); otherwise it re-enables them all. Null entries are skipped.
        /// </summary>
        void UpdateQuickPlayInteractables()
        {
            foreach (Selectable select in EscMenu.disables)
            {
                if (select != null)
                {
                    if (quickPlaySearching)
                    {
                        if (!select.name.ToLower().Contains("cancel"))
                        {
                            select.enabled = false;
                        }
                    }
                    else
                    {
                        select.enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Retries the search. When nothing is tracked and the room cache is empty, it shows NO
        /// SERVERS FOUND and stops. Otherwise it updates the interactables and either pings every
        /// valid region (no region set) or waits on the region pings.
        /// </summary>
        void QuickPlay()
        {
            Debug.Log("QUICKPLAY: " + quickPlayGotRoomsOnRegion + " " + quickPlayRooms.Count);
            if (quickPlayGotRoomsOnRegion == false && quickPlayRooms.Count <= 0 && PhotonNative.roomCache.Count == 0)
            {
                Debug.Log("NO SERVERS AT ALL");
                StopCoroutine(WaitForRegionPings());

                Debug.Log("We dont have any servers bruh");

                BSP_ServerBrowserEntry serverBrowserEntry = FindObjectOfType<BSP_ServerBrowserEntry>(includeInactive: true);
                if (serverBrowserEntry != null)
                {
                    serverBrowserEntry.statusLabel.text = "NO SERVERS FOUND";
                }

                return;
            }

            // Same enable/disable rule as UpdateQuickPlayInteractables.
            foreach (Selectable select in EscMenu.disables)
            {
                if (select != null)
                {
                    if (quickPlaySearching)
                    {
                        if (!select.name.ToLower().Contains("cancel"))
                        {

                            select.enabled = false;
                        }
                    }
                    else
                    {
                        select.enabled = true;
                    }
                }
            }
            
            // An empty GameConfig.Region means no region is chosen, which PingAllValidRegions also
            // treats as accepting every matching region.
            if (GameConfig.Region == string.Empty)
            {
                PingAllValidRegions();
            }
            else
            {
                Debug.Log("Joining from region chosen");
                StartCoroutine(WaitForRegionPings());
            }   
        }

        /// <summary>
        /// Polls each end of frame until AllRegionsPinged reports ready. It stops early when the
        /// overlay entry is missing or its modal panel is no longer active. After that it either
        /// joins a room from the best-region cache or re-pings the regions.
        /// </summary>
        IEnumerator WaitForRegionPings()
        {
            quickPlayWaitForRegionPings = true;
            float startWaitTime = Time.time;
            while (AllRegionsPinged() == false)
            {
                BSP_ServerBrowserEntry serverBrowserEntry = FindObjectOfType<BSP_ServerBrowserEntry>(includeInactive: true);
                if (serverBrowserEntry == null)
                    yield break;
                if (serverBrowserEntry.modalPanelRoot.activeInHierarchy == false)
                    yield break;

                yield return new WaitForEndOfFrame();
            }
            quickPlayWaitForRegionPings = false;

            bool foundRoomOnPingedRegion = false;

            if (NetworkingPeer.hasCheckedToSwitchToBestRegion)
            {
                Debug.Log("Joining from best region cache");
                
                // This path checks only free slots and the protocol hash; no game-mode or private
                // filter applies here.
                foreach (var session in PhotonNative.roomCache)
                {
                    var token = session.c2;
                    var config = session.c3;

                    var photonSession = session.c1;

                    var playerCount = 0;
                    foreach (var info in photonSession.Info.PlayerListView)
                    {
                        if (info.IsOnline)
                            playerCount++;
                    }

                    bool sessionPasses = (photonSession.MaxPlayers - playerCount >= 1)
                        && token.Version == ProtocolVersion.PROTOCOL_HASH;

                    if (sessionPasses == false)
                        continue;

                    foundRoomOnPingedRegion = true;
                    serverBrowserRegionPickerOpenedByController = false;

                    ServerSession.lastClickedSession = photonSession.Info;
                    ServerSession.lastRoomProtocol = token;
                    ServerSession.lastGameConfigToken = config;

                    // The join uses the same password comparison as a manual join, with the
                    // password field text.
                    JoinSession(photonSession, token, passwordInputFieldText.text);
                    yield break;
                }
            }
            else
            {
                // Without a best-region check, it leaves the room, stops searching and re-pings
                // the regions, with input from the first EventSystem disabled for that span.
                if (PhotonNetwork.IsConnectedAndReady)
                    PhotonNetwork.LeaveRoom();
                quickPlaySearching = false;

                EventSystem[] events = FindObjectsOfType<EventSystem>(true);
                if (events.Length > 0)
                    events[0].enabled = false;

                StopCoroutine(WaitForRegionPings());
                SceneSwitchHandler.Instance.PingRegions();
                UpdateQuickPlayInteractables();
                if (events.Length > 0)
                    events[0].enabled = true;
            }

            // Also reached after the re-ping branch. It resets the tracking and asks Photon for
            // rooms again, through the same connect, lobby or list order as OnQuickPlay.
            if (foundRoomOnPingedRegion == false)
            {
                Debug.Log("no room to join, requesting more rooms when possible");
                quickPlayGotRoomsOnRegion = false;
                quickPlayRooms = new List<string>();

                if (PhotonNetwork.IsConnected == false)
                {
                    menuController.ConnectToPhotonServer();
                }
                else if (PhotonNetwork.InLobby == false)
                {
                    PhotonNetwork.CurrentRoom = null;
                    PhotonNetwork.JoinLobby(_targetLobby);
                }
                else
                {
                    Debug.Log("PhotonNetwork.GetRoomList(); 1067");
                    PhotonNetwork.GetRoomList();
                }
            }
        }

        /// <summary>
        /// Collects the regions whose codes appear in both PhotonLobby.regionsInCode and the
        /// pingable list, limited to the chosen region when one is set, and connects to the first
        /// one's master server. For example, codes {eu, us} and pingable {us, asia} with no chosen
        /// region yield {us}.
        /// </summary>
        public void PingAllValidRegions()
        {
            Debug.Log("[PingAllValidRegions] " + validEnabledRegions.Count);
            for (int i = 0; i < PhotonLobby.Instance.regionsInCode.Count; i++)
            {
                for (int j = 0; j < SceneSwitchHandler.Instance.pingableRegions.Count; j++)
                {
                    if (PhotonLobby.Instance.regionsInCode[i] == SceneSwitchHandler.Instance.pingableRegions[j].Code)
                    {
                        Debug.Log(SceneSwitchHandler.Instance.pingableRegions[j].Code + " valid");
                        if (GameConfig.Region == "")
                        {
                            validEnabledRegions.Add(SceneSwitchHandler.Instance.pingableRegions[j]);
                        }
                        else if (GameConfig.Region == PhotonLobby.Instance.regionsInCode[i])
                        {
                            validEnabledRegions.Add(SceneSwitchHandler.Instance.pingableRegions[j]);
                        }
                    }
                }
            }

            // With no valid region nothing is contacted, so quickPlayRegionIndex stays as it was.
            if (validEnabledRegions.Count == 0)
                return;

            quickPlayRegionIndex = 0;
            PhotonLobby.Instance.ConnectToRegionMaster(validEnabledRegions[quickPlayRegionIndex].Code, GetLBC(), true);
        }

        private void OnRegionPinged(Region region)
        {
        }

        /// <summary>
        /// Returns true only when the list is non-empty and no region inside the limit still has
        /// Ping equal to PingMax. On the way, it reconnects to the current region once per call
        /// when that region's ping is known.
        /// </summary>
        bool AllRegionsPinged()
        {
            if (validEnabledRegions.Count <= 0)
                return false;

            bool pingCalled = false;
            // A regionCap of 0 means every region. With switchRegionsOnNoRooms on, indexes 0 to
            // regionCap must be pinged; for example, cap 1 requires indexes 0 and 1, and later
            // ones are ignored.
            int regionCap = PhotonLobby.Instance.regionCap == 0 ? validEnabledRegions.Count : PhotonLobby.Instance.regionCap;

            for (int i = 0; i < validEnabledRegions.Count; i++)
            {
                // With switchRegionsOnNoRooms off, every region must be pinged whatever the cap.
                if (
                    (i <= regionCap || PhotonLobby.Instance.switchRegionsOnNoRooms == false)
                    && validEnabledRegions[i].Ping == PhotonHandler.PingMax
                )
                {
                    Debug.LogWarning("Not ready cus " + validEnabledRegions[i].Code + " " + validEnabledRegions[i].Ping + " " + PhotonHandler.PingMax + " " + i + "/" + validEnabledRegions.Count);
                    return false;
                }
                else if (
                    validEnabledRegions[i].Ping < PhotonHandler.PingMax
                    && quickPlayRegionIndex == i
                    && pingCalled == false
                )
                {
                    pingCalled = true;
                    quickPlayRegionIndex = i;
                    Debug.LogWarning("Pinging " + validEnabledRegions[quickPlayRegionIndex].Code + " " + quickPlayRegionIndex);
                    PhotonLobby.Instance.ConnectToRegionMaster(validEnabledRegions[quickPlayRegionIndex].Code, GetLBC(), true);
                }
            }

            return true;
        }

        /// <summary>
        /// Creates a new client on each call, with PhotonLobby's protocol, the menu nickname as
        /// UserId and PhotonLobby registered for its callbacks.
        /// </summary>
        public LoadBalancingClient GetLBC()
        {
            LoadBalancingClient lbc = new LoadBalancingClient();

            PhotonLobby.Instance.EnableProtocol(lbc);
            lbc.UserId = BRM_MainMenuControllerScreen.NickName;
            lbc.AddCallbackTarget(PhotonLobby.Instance);

            return lbc;
        }

        void OnCancelQuickPlay()
        {
            CancelQuickPlay();
        }

        /// <summary>
        /// Ends a quick-play search. It restores the buttons and labels, rewires the cancel button
        /// to the region or server browser, resets the region state, and clears the best-region
        /// flag so the next search checks again. The cosmetic progress is stopped and the two bonus
        /// modals are faded even when no search was running.
        /// </summary>
        void CancelQuickPlay(bool boltStartFailed = false)
        {
            Debug.Log("CancelQD");
            if (quickPlaySearching)
            {
                quickPlaySearching = false;
                BSP_ServerBrowserEntry serverBrowserEntry = FindObjectOfType<BSP_ServerBrowserEntry>(includeInactive: true);
                serverBrowserEntry?.KillPersistentModalOverlay();

                quickPlayButton.Select();

                cancelQuickPlayModal.gameObject.SetActive(false);
                cancelQuickPlayButton.onClick.RemoveAllListeners();
                if (serverBrowserRegionPickerOpenedByController)
                {
                    cancelQuickPlayButton.onClick.AddListener(SceneSwitchHandler.Instance.transitionTitleMenuControllerScreen.OnButtonOpenServerBrowser);
                }
                else
                {
                    cancelQuickPlayButton.onClick.AddListener(SceneSwitchHandler.Instance.transitionTitleMenuControllerScreen.OnButtonOpenServerRegionBrowser);
                }
                cancelQuickPlayLabel.text = "REGION";
                menuController.serverBrowserAddRemoveServerButton.CaptionLabel.text = "ADD\nSERVER";
                UpdateQuickPlayInteractables();

                quickPlayGotRoomsOnRegion = false;
                quickPlayRooms = new List<string>();
                validEnabledRegions = new List<Region>();

                NetworkingPeer.hasCheckedToSwitchToBestRegion = false;
            }

            // StopCoroutine by string only stops a coroutine started by that name on the menu
            // controller.
            menuController.StopCoroutine("ServerBrowserCosmeticLoadProgress");
            // Fades the two bonus modals to alpha 0.
            StartCoroutine(menuController.SmoothDamp(CosmeticsManager.Instance.bonusModals[1], "InOutAlphaFast", 0f));
            StartCoroutine(menuController.SmoothDamp(CosmeticsManager.Instance.bonusModals[0], "InOutAlphaFast", 0f));
        }

        /// <summary>
        /// Every failure callback below ends in HandleConnectFailed.
        /// </summary>
        public override void SessionConnectFailed(UdpSession session, Photon.Bolt.IProtocolToken token, UdpSessionError errorReason)
        {
            Debug.Log("SessionConnectFailed: " + errorReason);
            StartCoroutine(HandleConnectFailed());
        }

        public override void ConnectFailed(UdpEndPoint endpoint, Photon.Bolt.IProtocolToken token)
        {
            Debug.Log("ConnectFailed(UdpEndPoint endpoint, Photon.Bolt.IProtocolToken token)");
            StartCoroutine(HandleConnectFailed());
        }

        public override void ConnectRefused(UdpEndPoint endpoint, Photon.Bolt.IProtocolToken token)
        {
            Debug.Log("ConnectRefused, from version " + GameConfig.Api.Version + ".");
            StartCoroutine(HandleConnectFailed());
        }

        /// <summary>
        /// While quick play is still searching, waits up to about one second of frame time. If the
        /// search is still running after that, it exits without a message. Otherwise it clears
        /// boltIsConnecting and shows CONNECT FAILED.
        /// </summary>
        IEnumerator HandleConnectFailed()
        {
            float timeWaited = 0;
            while (quickPlaySearching)
            {
                yield return new WaitForEndOfFrame();
                timeWaited += Time.deltaTime;

                if (timeWaited >= 1f)
                    yield break;
            }

            boltIsConnecting = false;
            MessageBox.message = "CONNECT FAILED";
            Instantiate(Resources.Load("UI/MessageBox") as GameObject).GetComponent<Canvas>().worldCamera = Camera.main;
        }

        /// <summary>
        /// Re-enables the quick-play button, then retries the search if it is still running, or
        /// cancels it otherwise.
        /// </summary>
        void TryNextRegion(bool boltStartFailed = false)
        {
            quickPlayButton.enabled = true;
            if (quickPlaySearching)
            {
                QuickPlay();
            }
            else
            {
                OnCancelQuickPlay();
                CancelQuickPlay(boltStartFailed);
            }
        }

        /// <summary>
        /// Runs once Bolt joins the room. It clears the join state, updates the status label from
        /// the last room, saves its game mode and stops quick play. When no room was recorded it
        /// returns right after marking the lobby connection, so the pending fields keep their
        /// values.
        /// </summary>
        public override void SessionConnected(UdpSession session, Photon.Bolt.IProtocolToken token)
        {
            Debug.Log("SESSION CONNECTED: " + session.HostName);
            boltIsConnecting = false;

            menuController.ConnectedToLobby = true;

            if (ServerSession.lastClickedSession == null)
                return;

            // Turns off input from the first EventSystem found, including inactive ones.
            EventSystem[] events = FindObjectsOfType<EventSystem>(true);
            if (events.Length > 0)
                events[0].enabled = false;

            // For a controller-opened picker, the modal's children are hidden while the modal
            // itself stays up with the cancel button leading to the server browser. Otherwise the
            // normal cancel runs.
            if (serverBrowserRegionPickerOpenedByController)
            {
                foreach (Transform child in cancelQuickPlayModal.transform)
                {
                    child.gameObject.SetActive(false);
                }
                cancelQuickPlayModal.gameObject.SetActive(true);
                cancelQuickPlayButton.onClick.RemoveAllListeners();
                cancelQuickPlayButton.onClick.AddListener(SceneSwitchHandler.Instance.transitionTitleMenuControllerScreen.OnButtonOpenServerBrowser);
            }
            else
            {
                CancelQuickPlay();
            }

            BSP_ServerBrowserEntry serverBrowserEntry = FindObjectOfType<BSP_ServerBrowserEntry>(includeInactive: true);
            if (serverBrowserEntry != null)
            {
                // Reads the room's "Name" custom property; this must happen before
                // lastClickedSession is cleared just below.
                serverBrowserEntry.statusLabel.text = $"Joining {ServerSession.lastClickedSession.CustomProperties["Name"]}...";
            }

            ServerSession.lastClickedSession = null;
            
            // lastGameConfigToken is not cleared, so the saved mode comes from the room just
            // joined.
            PlayerPrefs.SetInt("GameMode", gameMode = ServerSession.lastGameConfigToken.GameType + 1);

            quickPlaySearching = false;

            // Removes the SteamServerBrowser component when one exists.
            if (SteamServerBrowser.Instance != null)
            {
                Destroy(SteamServerBrowser.Instance);
            }

            pendingSession = null;
            pendingToken = null;
        }

        /// <summary>
        /// A failed Bolt start is passed to TryNextRegion, which retries only while quick play is
        /// still searching.
        /// </summary>
        public override void BoltStartFailed(UdpConnectionDisconnectReason disconnectReason)
        {
            TryNextRegion(true);
        }

        public override void BoltStartBegin()
        {
        }

        /// <summary>
        /// Lets other components check whether a quick-play search is still running.
        /// </summary>
        public bool IsQuickPlaySearching()
        {
            return quickPlaySearching;
        }

        /// <summary>
        /// When connected but outside the lobby, only joins the lobby. Otherwise it requests the
        /// room list and re-adds favorite rows, filling the unsaved token fields with blanks or
        /// zeros and copying more config fields than Start does. Then it restores the last
        /// selection unless a dropdown is open.
        /// </summary>
        void GetRoomList()
        {
            if (PhotonNetwork.IsConnected && PhotonNetwork.InLobby == false)
            {
                PhotonNetwork.JoinLobby(_targetLobby);
            }
            else
            {
                Debug.Log("PhotonNetwork.GetRoomList(); 176");
                PhotonNetwork.GetRoomList();

                for (int i = 0; i < DataManagement.Instance.data.favoriteServers.Count; i++)
                {
                    GameObject sessionGo = Instantiate(serverSession, transform);

                    var session = new RoomProtocolToken
                    {
                        ShortName = DataManagement.Instance.data.favoriteServers[i].roomProt.shortName,
                        FullName = DataManagement.Instance.data.favoriteServers[i].roomProt.fullName,
                        Version = DataManagement.Instance.data.favoriteServers[i].roomProt.version,
                        PlayersCount = DataManagement.Instance.data.favoriteServers[i].roomProt.playersCount,
                        Password = DataManagement.Instance.data.favoriteServers[i].roomProt.password,
                        Roomcode = DataManagement.Instance.data.favoriteServers[i].roomProt.roomcode,

                        CreatedBy = "",
                        HostData = "",
                        Server = "",
                        RuntimeId = "",
                        PlayerName = "",
                        HistoryEnabled = false,
                        DifficultyLevel = 0,
                        StatusCount = 0,
                        VerTag = "",
                    };

                    var config = new GameConfigToken
                    {
                        GameType = DataManagement.Instance.data.favoriteServers[i].roomConfig.gameType,
                        Scene = DataManagement.Instance.data.favoriteServers[i].roomConfig.scene,
                        MaxPlayers = DataManagement.Instance.data.favoriteServers[i].roomConfig.maxPlayers,
                        DifficultyLevel = DataManagement.Instance.data.favoriteServers[i].roomConfig.difficultyLevel,
                        SpecialConditions = DataManagement.Instance.data.favoriteServers[i].roomConfig.specialConditions,
                        ServerPriestID = DataManagement.Instance.data.favoriteServers[i].roomConfig.serverPriestID,
                        ServerRegion = DataManagement.Instance.data.favoriteServers[i].roomConfig.serverRegion,
                        ServerTimestamp = DataManagement.Instance.data.favoriteServers[i].roomConfig.serverTimestamp,
                    };

                    // Unlike Start, this path does not call LoadCreatedBy on the favorite rows.
                    sessionGo.GetComponent<ServerSession>().BackupSetupPhoton(session, config);
                    sessionGo.GetComponent<ServerSession>().GetImagesAndNames(DataManagement.Instance.data.favoriteServers[i].picLastEdit);
                    sessionGo.GetComponent<ServerSession>().toggle.isOn = false;
                    sessionGo.GetComponent<ServerSession>().favoriteToggle.isOn = true;
                    sessionGo.GetComponent<ServerSession>().favoriteToggle.gameObject.GetComponent<Image>().sprite = filledSlotSprite;
                }

                // Same focus rule as Start and Populate: an open dropdown keeps focus.
                if (isDropdownOpen == false)
                {
                    SetPreviousSelection();
                }
            }
        }
    }
}
