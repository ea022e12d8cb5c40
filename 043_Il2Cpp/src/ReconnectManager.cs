/*
 * Runs a Photon Bolt session's connection and player-setup rules across the scenes listed on the
 * attribute. SceneLoadLocalDone stores the scene name in currentScene, which every later callback
 * branches on, and starts the background music. On the server, ConnectRequest accepts or refuses
 * peers by global ID and session size. EntityAttached points AI behaviour-tree event variables at
 * this class's knockout, pickup, trap and revive handlers, and starts coroutines that knock a new
 * player out in a scene-specific area. On a client, Disconnected shows a reconnect screen and
 * starts a timeout coroutine that Connected cancels, and EntityAttached prepares chat, UI and
 * look-at settings for the local player.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;
using Il2CppSteamworks;
using Il2CppUdpKit;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// The scene names passed to the attribute limit which scenes Bolt creates this global listener in.
/// </summary>
[BoltGlobalBehaviour("Devour", "Molly","Inn","Town","Slaughterhouse","Manor", "Carnival")]
public class ReconnectManager : GlobalEventListener
{
        /// <summary>
        /// Survival component of the GameController object. Clients cache it in Devour through
        /// SceneLoadLocalDone, and Disconnected fetches it again. Connected reads it without a
        /// lookup, so one of those two must have run first.
        /// </summary>
        private Survival m_Survival;
        /// <summary>
        /// GameUI on UI/Canvas. Most callbacks find it again before use, but
        /// ClientReconnectedTimeout relies on the value Disconnected stored.
        /// </summary>
        private GameUI m_GameUI;
        /// <summary>
        /// Name of the last scene loaded locally. It is empty until the first SceneLoadLocalDone,
        /// so no scene-specific branch matches before then.
        /// </summary>
        private string currentScene = "";
        /// <summary>
        /// Read by ClientReconnectedTimeout when it builds the host-wait message.
        /// </summary>
        private int connectionTimeout;

        private SteamInventoryValidator steamInventoryValidator;
        /// <summary>
        /// Handle of the running ClientReconnectedTimeout. Disconnected uses it to stop an older
        /// timeout before starting a new one, and Connected uses it to cancel. It is null until a
        /// timeout starts and after Connected clears it.
        /// </summary>
        private Coroutine reconnectTimeoutRoutine;
        /// <summary>
        /// Called when a local scene load finishes. It records the scene name for the other
        /// callbacks, starts music, and on a Devour client caches the UI and Survival components.
        /// </summary>
        public override void SceneLoadLocalDone(string scene, IProtocolToken token) {
                base.SceneLoadLocalDone(scene, token);

                this.currentScene = scene;
                // Outside Devour the music object is found by the name XR Origin, and in Devour by
                // the tag XR Origin. The Email scene gets no music call at all.
                if(scene != "Devour" && scene != "Email")
                        this.PlayBGM(GameObject.Find("XR Origin"));
                else if(scene == "Devour")
                        this.PlayBGM(GameObject.FindGameObjectWithTag("XR Origin"));

                if(scene == "Devour")
                {
                        // Only clients cache these two fields, and none of the server-side paths
                        // in this class read m_GameUI or m_Survival.
                        if(BoltNetwork.IsClient == true)
                        {
                                this.m_GameUI = GameObject.Find("UI/Canvas").GetComponent<GameUI>();
                                this.m_Survival = GameObject.Find("GameController").GetComponent<Survival>();
                        }

                }
        }

        /// <summary>
        /// Waits 10 seconds before changing the load screen from "Connecting" to the host-wait
        /// message. A reconnect that finishes sooner stops it (see Connected).
        /// </summary>
        private IEnumerator ClientReconnectedTimeout()
        {
                // If Connected stops this coroutine before the ten seconds pass, the host-wait
                // message below never appears.
                yield return new WaitForSeconds(10);
                // The timeout value is read when the message is built, after the wait, not when
                // the coroutine was started.
                this.m_GameUI.ShowLoadScreen(true, "Waiting for Host. (Timeout = " + this.connectionTimeout + "s)");
                
        }

        /// <summary>
        /// Plays one track from the shuffle order stored on the BackgroundMusic_Shuffle resource,
        /// picked by Global.fitNumber. If that order is empty, it disables the object's AudioSource
        /// instead.
        /// </summary>
        private void PlayBGM(GameObject azazel)
        {
                // LoadAll returns every AudioClip under a Resources/Music folder. The entries of
                // the order array are used as indices into this result.
                var audioFiles = Resources.LoadAll<AudioClip>("Music");
                // Each order entry must be below the number of loaded clips, or indexing
                // audioFiles below throws.
                var audioFileOrder = Resources.Load<BackgroundMusicController>("Music/BackgroundMusic_Shuffle").order.ToArray();

                // With no order entries there is nothing to choose, so the source is switched off
                // and the method returns without playing.
                if (audioFileOrder.Length == 0)
                {
                        azazel.GetComponent<AudioSource>().enabled = false;
                        return;
                } 
                
                
                // fitNumber is used as a position in the order array, not as a clip index. The
                // clip index is the order value stored at that position.
                var fitNumber = Global.fitNumber;
                // The loop only looks for the slot whose index equals fitNumber. For example, with
                // order {3, 0, 2} and fitNumber 1 the clip is audioFiles[0]. A fitNumber below
                // zero, or at least the order length, matches no slot, so nothing plays and the
                // source stays enabled.
                for(var i = 0; i < audioFileOrder.Length; i++)
                {
                        if(i == fitNumber)
                        {
                                azazel.GetComponent<AudioSource>().clip = audioFiles[audioFileOrder[i]];
                                azazel.GetComponent<AudioSource>().Play();
                                // Looping is switched off, so the chosen track plays through once.
                                azazel.GetComponent<AudioSource>().loop = false;
                        }
                }
        }

        /// <summary>
        /// The weather is chosen only on the server and only outside Devour.
        /// </summary>
        private void StartWeather()
        {
                if(this.currentScene != "Devour" && BoltNetwork.IsServer == true)
                {
                        StartCoroutine(StartWeatherInternal());
                }
        }

        /// <summary>
        /// Waits two seconds, then finds AtmosphereController by name. It sets currentWeather to a
        /// random index taken from the controller's own random source, with weatherPackages.Count
        /// as the upper bound, and logs the choice.
        /// </summary>
        private IEnumerator StartWeatherInternal()
        {
                yield return new WaitForSeconds(2.0f);
                var _WeatherController = GameObject.Find("AtmosphereController").GetComponent<WeatherController>();
                _WeatherController.currentWeather = _WeatherController.random.Next(0, _WeatherController.weatherPackages.Count);
                Debug.Log("Started Weather : " + _WeatherController.currentWeather);
        }

        /// <summary>
        /// Computes the map progress value given to the UI and to the local player's
        /// mapProgressSync. Devour yields 1, Molly a value based on ritualized goats, and every
        /// other scene bibleScriptProgress plus additionalGMONEY.
        /// </summary>
        private int GetMapProgress()
        {
                // Tasks is fetched before the scene check, so every scene that calls this, Devour
                // included, needs a GameController object with a Tasks component.
                var tasks = GameObject.Find("GameController").GetComponent<Tasks>();
                var _returnValueForTasks = 1;  // MAX GMONEY
                if(this.currentScene == "Devour")
                {
                       
                }
                else if(this.currentScene == "Molly")
                {
                        // Eight or more ritualized goats count as 1. For example, goatsRitualized
                        // 7 with additionalGMONEY 1 gives 0 + 1 = 1, and goatsRitualized 8 with
                        // the same bonus gives 2.
                        _returnValueForTasks = (tasks.goatsRitualized < 8 ? 0 : 1) + tasks.additionalGMONEY;
                }
                else
                {
                        // 일반 GMONEY 획득 몹
                        _returnValueForTasks = (tasks.bibleScriptProgress
                                                                        + tasks.additionalGMONEY);
                }
                
                // bibleScriptProgress = Normal Max 2,  (1 : 첫번째, 2 : 두번쨰)
                // additionalGMONEY = 몰리 맵 사전획득분 1

                return _returnValueForTasks;  
        }

        /// <summary>
        /// Handles a lost connection on a client only. In Devour it mutes audio, clears the camera
        /// blur, shows the Connecting screen and restarts the reconnect timeout. In every listed
        /// scene it then removes a HostCheck object.
        /// </summary>
        public override void Disconnected(BoltConnection connection)
        {
                base.Disconnected(connection);

                if(BoltNetwork.IsClient)
                {
                        // The UI is found again here instead of using the cached field, because
                        // SceneLoadLocalDone only fills that cache for Devour clients.
                        this.m_GameUI = GameObject.Find("UI/Canvas").GetComponent<GameUI>();
                        
                        // Only Devour gets the reconnect screen and timeout. Other scenes skip
                        // straight to the HostCheck removal.
                        if(currentScene == "Devour")
                        {
                                this.m_Survival = GameObject.Find("GameController").GetComponent<Survival>();
                                // AudioListener.volume is Unity's global volume, so every sound is
                                // silenced, not only the music.
                                AudioListener.volume = 0f;
                                // The blur component is taken from the first child of the camera
                                // transform. The null check skips this step when Survival has no
                                // camera assigned.
                                if(this.m_Survival.cameraTransform != null)
                                        this.m_Survival.cameraTransform.GetChild(0).GetComponent<SMA_Configurator_Static>().blurAmount = 0f;
                                this.m_GameUI.ShowLoadScreen(true, "Connecting");
                                // Stopping the earlier timeout first means repeated disconnects
                                // leave only one timeout running.
                                if(this.reconnectTimeoutRoutine != null)
                                        StopCoroutine(this.reconnectTimeoutRoutine);
                                // The stored handle always refers to the timeout from the latest
                                // disconnect, which is the one Connected cancels.
                                this.reconnectTimeoutRoutine = StartCoroutine(ClientReconnectedTimeout()); 
                                
                        }

                        // HostCheck
                        var hostCheck = GameObject.FindGameObjectWithTag("HostCheck");
                        // FindGameObjectWithTag returns a single object, so each disconnect
                        // removes at most one HostCheck-tagged object.
                        GameObject.Destroy(hostCheck);

                }
        }

        /// <summary>
        /// Decides what to do with an incoming connection request. A client only updates its load
        /// screen from the token's GlobalID. The server accepts its own ID at once, refuses an ID
        /// still held by a player entity, and otherwise accepts unless the connection count equals
        /// Global.playerSays.
        /// </summary>
        public override void ConnectRequest(UdpEndPoint endpoint, IProtocolToken token) {
                // The requester's identity arrives in a GlobalToken. The server branch calls
                // Equals on this ID, so that branch expects it to be non-null.
                var globalID = GlobalToken.Read(token).GlobalID;

                if(BoltNetwork.IsClient)
                {
                        this.m_GameUI = GameObject.Find("UI/Canvas").GetComponent<GameUI>();
                        // A null ID shows the Disconnected global-ID screen, and any other ID
                        // hides the load screen.
                        if(globalID == null)
                        {
                                this.m_GameUI.ShowGlobalIDLoadScreen("Disconnected");         
                        }
                        else
                        {
                                this.m_GameUI.ShowLoadScreen(false, "");
                        }
                }
                else
                {
                        // A request carrying the local player's own ID is accepted before the
                        // duplicate and capacity checks run.
                        if(globalID.Equals(UnitySteamworks.Client.LocalPlayerGlobalId))
                        {
                                BoltAccept(endpoint);
                                return;
                        }

                        var isContains = false;
                        var boltEntities = BoltNetwork.Entities;
                        // Compares the ID's string form with globalIDSync on every entity that has
                        // MyPlayer. One match sets the flag, and the scan continues without
                        // changing the result.
                        foreach(var item in boltEntities)
                        {
                                if(item.GetComponent<MyPlayer>() != null)
                                {
                                        var myPlayerScript = item.GetComponent<MyPlayer>();
                                        if (myPlayerScript.globalIDSync.Equals(globalID.ToString()))
                                        {
                                                isContains = true;
                                        }
                                }
                        }

                        // Connections is a native enumerable, so it is counted by walking it.
                        var connectionCount = 0;
                        foreach(var connection in BoltNetwork.Connections)
                                connectionCount++;

                        // The duplicate check comes before capacity, so a player whose entity is
                        // still present is refused even when slots are free.
                        if (isContains)
                        {
                                BoltRefuse(endpoint, "Already connected");
                        }
                        else if(connectionCount != Global.playerSays)
                        {
                                // Accepted whenever the connection count differs from
                                // Global.playerSays. For example, with playerSays 4, three
                                // existing connections lead to acceptance.
                                BoltAccept(endpoint);
                        }
                        else
                        {
                                // Reached only when the count equals Global.playerSays, for
                                // example four connections with playerSays 4.
                                BoltRefuse(endpoint, "Session is full!");
                        }
                }
        }

        /// <summary>
        /// On a client, cancels the reconnect timeout and restores the Devour item settings and map
        /// progress. It runs the DLC check in every listed scene.
        /// </summary>
        public override void Connected(BoltConnection connection)
        {
                if(BoltNetwork.IsClient)
                {
                        if(this.reconnectTimeoutRoutine != null)
                        {
                                // Clearing the handle after stopping it lets a later Disconnected
                                // see that no timeout is running.
                                StopCoroutine(this.reconnectTimeoutRoutine);
                                this.reconnectTimeoutRoutine = null;
                        }
                        if(this.currentScene == "Devour")
                        {
                                // A stored value of 0, or no stored value, turns both the enable
                                // and modify flags on; any other stored value turns both off.
                                // nameof gives only the member name, so the PlayerPrefs keys are
                                // enableMysticKnife and enableLampOil.
                                this.m_Survival.modifyMysticKnife = this.m_Survival.enableMysticKnife = PlayerPrefs.GetInt(nameof(this.m_Survival.enableMysticKnife), 0) == 0;
                                this.m_Survival.modifyLampOil = this.m_Survival.enableLampOil = PlayerPrefs.GetInt(nameof(this.m_Survival.enableLampOil), 0) == 0;

                                // m_Survival and m_GameUI here come from SceneLoadLocalDone or
                                // Disconnected, because Connected does no lookup of its own.
                                this.m_GameUI.mapProgress = GetMapProgress();
                                
                        }
                        // The validator sits on the spawned UnitySteamworksClient(Clone) object
                        // and is found by that exact name.
                        steamInventoryValidator = GameObject.Find("UnitySteamworksClient(Clone)").GetComponent<SteamInventoryValidator>();
                        steamInventoryValidator.CheckDLC();
                }
        }

        /// <summary>
        /// Accepts the endpoint and sends this peer's own global ID back in the accept token.
        /// </summary>
        private void BoltAccept(UdpEndPoint endpoint) {
                Debug.Log("ACCEPT! ");
                var globalToken = new GlobalToken();
                globalToken.GlobalID = UnitySteamworks.Client.LocalPlayerGlobalId;

                BoltNetwork.Accept(endpoint, globalToken);
        }

        /// <summary>
        /// Refuses the endpoint, passing the reason text in a RefuseToken.
        /// </summary>
        private void BoltRefuse(UdpEndPoint endpoint, string reason) {
                var refuseToken = new RefuseToken();
                refuseToken.Reason = reason;
                BoltNetwork.Refuse(endpoint, refuseToken);
        }

        /// <summary>
        /// Routes a newly attached entity to server or client setup. The two role checks are
        /// separate if statements, so a peer reporting both roles would run both setups.
        /// </summary>
        public override void EntityAttached(BoltEntity entity)
        {
                base.EntityAttached(entity);

                if(BoltNetwork.IsServer)
                        PlayerAttachedOnServer(entity);

                if(BoltNetwork.IsClient)
                        EntityAttachedOnClient(entity);
        }

        /// <summary>
        /// Server-side setup for an attached entity. An entity with a behaviour tree in its
        /// children is treated as AI, and its knockout and pickup variables are pointed at this
        /// class. A player entity instead gets revive hooks, a KnockOutBoxListener and the
        /// coroutines that knock it out.
        /// </summary>
        private void PlayerAttachedOnServer(BoltEntity entity)
        {
                // This branch is tested first, so while connected an entity with both a child
                // BehaviorTree and MyPlayer takes it. When not connected, such an entity falls
                // through to the player branch.
                if(entity.GetComponentInChildren<BehaviorTree>() != null && BoltNetwork.IsConnected == true)
                {
                        // Both variable lookups go through the first BehaviorTree found among the
                        // children, so other trees on the same entity are not wired here.
                        var behavior = entity.GetComponentInChildren<BehaviorTree>();
                        var callbackKilledListener = behavior.GetVariable("OnKnockoutEvent");
                        var callbackPicupEventListener = behavior.GetVariable("OnPlayerPickedUpEvent");
                        // Each variable is set only if the tree defines it, so trees without these
                        // names stay unchanged.
                        if(callbackKilledListener != null)
                                callbackKilledListener.SetValue(new SharedGameObjectEventKnockout(OnKnockoutEvent));
                        if(callbackPicupEventListener != null)
                                callbackPicupEventListener.SetValue(new SharedGameObjectEventPicupTimedOut(OnPlayerPickedUpEvent));    
                }
                else if(entity.GetComponent<MyPlayer>() != null)
                {
                        var myplayer = entity.GetComponent<MyPlayer>();
                        var behaviors = myplayer.GetComponentsInChildren<BehaviorTree>();

                        // Every child tree that defines OnReviveEvent is wired, not just the first
                        // one.
                        foreach(var behavior in behaviors)
                        {
                                if(behavior.GetVariable("OnReviveEvent") != null) {
                                        var onReviveEvent = behavior.GetVariable("OnReviveEvent");
                                        onReviveEvent.SetValue(new SharedGameObjectEventRevive(OnReviveEvent));
                                }
                        } 

                        // KnockOutBox때문에
                        if(BoltNetwork.IsConnected == true)
                        {
                                // In Molly, which has no area check, the player is knocked out as
                                // soon as the outfit loads (see WaitForOutfitLoaded). Other scenes
                                // rely only on the position checks in WaitToKnockoutPlayer.
                                if(this.currentScene == "Molly")
                                        StartCoroutine(WaitForOutfitLoaded(entity));
                                // knockOutBox에
                                if(BoltNetwork.IsConnected == true)
                                {
                                        // The listener is added once per entity, so a later attach
                                        // of the same entity skips both the add and the
                                        // HasKnockBoxCore coroutine.
                                        if(entity.GetComponent<KnockOutBoxListener>() == null)  // 아직 정보가 미처 안넘어옴
                                        {
                                                entity.gameObject.AddComponent<KnockOutBoxListener>();
                                                var knockOutBoxListener = entity.GetComponent<KnockOutBoxListener>();
                                                // The coroutine runs on this manager rather than on
                                                // the listener, so Unity stops it if this manager is
                                                // destroyed or its GameObject is deactivated.
                                                StartCoroutine(knockOutBoxListener.HasKnockBoxCore(OnKnockoutBoxEvent));
                                        }

                                        // Runs alongside the direct call above. In Molly it exits
                                        // at once, since Molly has no area check.
                                        StartCoroutine(WaitToKnockoutPlayer(entity));

                                }
                        }

                }
        }

        /// <summary>
        /// Client-side setup for an attached entity. For every player entity it adds a GlobalChat
        /// and checks the outfit. For the local player it also sets map progress or chat and
        /// loading state, checks purchases, toggles the DLC preview and configures LookAtMe.
        /// </summary>
        private void EntityAttachedOnClient(BoltEntity entity)
        {
                // These three lookups run on every attach, before it is known whether the entity
                // is a player. UI/Canvas, the Steamworks client object and GameController must
                // therefore exist in each listed scene.
                var _GameUI = GameObject.Find("UI/Canvas").GetComponent<GameUI>();
                var _SteamInventoryValidator = GameObject.Find("UnitySteamworksClient(Clone)").GetComponent<SteamInventoryValidator>();
                var _GameController = GameObject.Find("GameController");

                if(entity.GetComponent<MyPlayer>() != null)
                {
                        var myplayer = entity.GetComponent<MyPlayer>();

                        // Each attached player entity adds another GlobalChat component to this
                        // manager's object. Only the local player's ChatFunction is set up with
                        // it, and only outside Devour.
                        var _GlobalChat = this.gameObject.AddComponent(typeof(GlobalChat)) as GlobalChat;

                        // The outfit check runs for every player entity, remote ones included.
                        GameObject.Find("UnitySteamworksClient(Clone)").GetComponent<SteamInventoryValidator>().CheckOutfitOnClient(entity.GetComponent<MyPlayer>());

                        if(this.currentScene == "Devour")
                        {
                                if(myplayer.isMine == true)
                                {
                                        // The local player's synced map progress comes from
                                        // GetMapProgress, so Devour's GameController must also
                                        // carry Tasks.
                                        myplayer.mapProgressSync = this.GetMapProgress();
                                        // The load screen is hidden here only on turn 0. On later
                                        // turns this path leaves it as it is.
                                        _GameController.GetComponent<SurvirvalObjectChecker>().enabled = true;
                                        // 턴
                                        if(_GameController.GetComponent<Survival>().turnCount == 0)
                                                _GameUI.ShowLoadScreen(false, "");
                                        
                                }

                        }
                        // Outside Devour, the local player's arrival ends loading. Chat is bound
                        // to the GlobalChat just created, analytics is told a multi-user
                        // connection started, and the UI is marked as loaded.
                        if(myplayer.isMine == true && this.currentScene != "Devour")
                        {
                                myplayer.GetComponentInChildren<ChatFunction>().SetUp(_GlobalChat);
                                analyticsManager.Instance.MultiUserConnectStart();
                                _GameUI.Loaded();

                        }
                        else if(myplayer.isMine == true && this.currentScene == "Devour" && myplayer.GetComponentInChildren<ChatFunction>().enabled == false)
                        {
                                // In Devour the chat is only re-enabled if it had been switched
                                // off. SetUp is not called again on this path.
                                myplayer.GetComponentInChildren<ChatFunction>().enabled = true;
                        }

                        
                                // Infection Setting Bought
                        if(myplayer.isMine == true)
                        {
                                // The infection purchase check runs for the local player in every
                                // listed scene, Devour included.
                                _SteamInventoryValidator.CheckInfectionBought();

                                // DLC Preview Skin
                                if(this.currentScene != "Devour")
                                {
                                        var unlockSkins = GameObject.Find("Developer/DLCPreview");
                                        // The DLC preview object is shown only when the player's
                                        // DLC info contains BUNDLE_9. Otherwise it is hidden.
                                        if(!_SteamInventoryValidator.playerDLCInfo.Contains("BUNDLE_9"))
                                        {
                                                unlockSkins.SetActive(false);
                                        }
                                        else
                                                unlockSkins.SetActive(true);
                                }

                        }

                        // Look At Me, Look At You
                        if(myplayer.GetComponent<LookAtMe>() != null && myplayer.isMine == true)
                        {
                                // The body camera under UI/Canvas becomes the local player's look
                                // camera, and its Empty1 child becomes the idle look target. The
                                // view is fixed to first person.
                                var lookAtMe = myplayer.GetComponent<LookAtMe>();
                                var _CanvasUI = GameObject.Find("UI/Canvas");
                                var _BodyCameraParent = _CanvasUI.transform.Find("BodyCameraParent").GetComponent<Camera>();

                                // HMM 참조 걸어두기
                                lookAtMe.playerPOV = INPUT_LOOKTYPE.FirstPerson;
                                lookAtMe.idleLookTarget = _BodyCameraParent.transform.Find("Empty1").transform;

                                lookAtMe.playerCamera = _BodyCameraParent;
                        }

                }
        }

        /// <summary>
        /// Only forwards to the base listener. Nothing is cleared here, so coroutines started for
        /// the entity, such as WaitToKnockoutPlayer, keep running.
        /// </summary>
        public override void EntityDetached(BoltEntity entity) {
                base.EntityDetached(entity);
        }

        /// <summary>
        /// Polls the entity's position every 0.1 seconds on the server outside Devour. When the
        /// entity enters the current scene's area, it starts WaitForOutfitLoaded and ends. Scenes
        /// without an area, Molly included, end at the first check. On a client or in Devour the
        /// loop keeps waking without doing anything.
        /// </summary>
        private IEnumerator WaitToKnockoutPlayer(BoltEntity entity)
        {
                while(true) 
                {
                        yield return new WaitForSeconds(0.1f);
                        // Scene and role are checked again on every pass, so a scene change while
                        // this runs changes which area is tested.
                        if(this.currentScene != "Devour" && BoltNetwork.IsServer == true)
                        {
                                if(this.currentScene == "Inn")
                                {
                                        // Inn uses two boxes, with each lower bound exclusive and
                                        // each upper bound inclusive: x in (-120, -95] with z in
                                        // (-30, 10], or x in (-150, -114.5] with z in (-110, -30].
                                        // A player at x -100, z 0 is in the first box.
                                        if(((entity.transform.position.x <= -95f && entity.transform.position.x > -120f)
                                                && (entity.transform.position.z <= 10f && entity.transform.position.z > -30f))
                                                || ((entity.transform.position.x <= -114.5f && entity.transform.position.x > -150f) 
                                                && (entity.transform.position.z <= -30f && entity.transform.position.z > -110f)))
                                        {
                                                StartCoroutine(WaitForOutfitLoaded(entity));
                                                break;
                                        }
                                }
                                else if(this.currentScene == "Town")
                                {
                                        // Town, Slaughterhouse and Manor test only x and z, with
                                        // lower bounds inclusive and upper bounds exclusive. For
                                        // Town, a player at x 2050, z 150 matches.
                                        if(entity.transform.position.x >= 2040f && entity.transform.position.x < 2070f
                                        && entity.transform.position.z >= 130f && entity.transform.position.z < 170f)
                                        {
                                                StartCoroutine(WaitForOutfitLoaded(entity));
                                                break;
                                        }
                                }
                                else if(this.currentScene == "Slaughterhouse")
                                {
                                        if(entity.transform.position.x >= -480f && entity.transform.position.x < -390f
                                        && entity.transform.position.z >= 650f && entity.transform.position.z < 710f)
                                        {
                                                StartCoroutine(WaitForOutfitLoaded(entity));
                                                break;
                                        }
                                }
                                else if(this.currentScene == "Manor")
                                {
                                        if(entity.transform.position.x >= 98f && entity.transform.position.x < 104f
                                        && entity.transform.position.z >= -125 && entity.transform.position.z < -119f)
                                        {
                                                // In Manor, a player inside the box that is not yet
                                                // attached is polled again instead of ending the
                                                // loop.
                                                if(!entity.IsAttached)
                                                        continue;
                                                StartCoroutine(WaitForOutfitLoaded(entity));
                                                break;
                                        }
                                }
                                else if(this.currentScene == "Carnival")
                                {
                                        // Carnival is the only scene that also tests height, and y
                                        // must lie in [-12.5, -8).
                                        if(entity.transform.position.x >= 16.0f && entity.transform.position.x < 18.0f
                                        && entity.transform.position.y >= -12.5f && entity.transform.position.y < -8f
                                        && entity.transform.position.z >= -132.0f && entity.transform.position.z < -130.0f)
                                        {
                                                StartCoroutine(WaitForOutfitLoaded(entity));
                                                break;
                                        }
                                }
                                else
                                {
                                        // ETC
                                        break;
                                }

                        }

                }
        }
        /// <summary>
        /// Needs a CharacterLoader somewhere in the entity's children. On the server outside Devour
        /// it knocks the player out, refreshes Devour outfits and pays GMoney. Both branches of the
        /// loop break, so its body runs at most once.
        /// </summary>
        private IEnumerator WaitForOutfitLoaded(BoltEntity entity)
        {
                var entityCharacterLoader = entity.GetComponentInChildren<CharacterLoader>();
                // Without a CharacterLoader the coroutine waits 0.1 seconds and ends, so no
                // knockout or payment happens.
                if(entityCharacterLoader == null)
                {
                        yield return new WaitForSeconds(0.1f);
                        yield break;
                }
                else
                {
                        while(true)
                        {
                                yield return new WaitForSeconds(0.01f);
                                
                                // Scene and role are checked again after the 0.01 second wait. On
                                // a client or in Devour the coroutine simply ends.
                                if(this.currentScene != "Devour" && BoltNetwork.IsServer == true)
                                {
                                        // The knockout is keyed by the player's synced global ID
                                        // in string form.
                                        entity.GetComponent<MyPlayer>().KnockOutPlayer(entity.GetComponent<MyPlayer>().globalIDSync.ToString()); // KnockOut 처리
                                        // DevourController and an XR Origin carrying GMONEYSystem
                                        // are both looked up by name without a null check, so they
                                        // must exist in the scene.
                                        GameObject.Find("DevourController").GetComponent<DevourController>().UpdateDevourOutfits();

                                        var gmoneySystem = GameObject.Find("XR Origin").GetComponent<GMONEYSystem>();
                                        var entityNorlelio = entity.GetComponent<NorlelioBehaviour>();
                                        // Only entities with a NorlelioBehaviour get paid.
                                        if(entityNorlelio != null)
                                                gmoneySystem.RequestGiveGMoney(entityNorlelio.mapProgressSync, 0, false);

                                        break;
                                }
                                else
                                {
                                        break;
                                }
                        }

                }
        }

        /// <summary>
        /// Finds the first non-player entity with a child behaviour tree and rewires that tree's
        /// event variables. Because of the break, later such entities stay as they are. Exceptions
        /// are logged instead of passed on.
        /// </summary>
        private void ReinsertPlayerIntoWebs()
        {
                try
                {
                        var webEntities = BoltNetwork.Entities;
                        foreach(var web in webEntities)
                        {
                                // The connection state is checked for each entity, so nothing is
                                // rewired while disconnected.
                                if(web.GetComponent<MyPlayer>() == null && BoltNetwork.IsConnected)
                                {
                                        var behaviorTree = web.GetComponentInChildren<BehaviorTree>();
                                        if(behaviorTree != null)
                                        {
                                                this.ReinsertPlayerIntoAITree(web, behaviorTree);
                                                
                                                break;
                                        }
                                }
                        }
                }
                catch(Exception err)
                {
                        Debug.LogError("Server ReinsertPlayerIntoWebs error : " + err.ToString());
                }                
        }
        /// <summary>
        /// Runs the same scan as ReinsertPlayerIntoWebs. Only the first non-player entity with a
        /// child behaviour tree is rewired, and exceptions are logged.
        /// </summary>
        private void ReinsertPlayerIntoLumps()
        {
                try
                {
                        var lumpEntities = BoltNetwork.Entities;
                        foreach(var lump in lumpEntities)
                        {
                                if(lump.GetComponent<MyPlayer>() == null && BoltNetwork.IsConnected)
                                {
                                        var behaviorTree = lump.GetComponentInChildren<BehaviorTree>();
                                        if(behaviorTree != null)
                                        {
                                                this.ReinsertPlayerIntoAITree(lump, behaviorTree);
                                                
                                                break;
                                        }
                                }
                        }                       
                }
                catch(Exception err)
                {
                        Debug.LogError("Server ReinsertPlayerIntoLumps error : " + err.ToString());
                }

        }
        /// <summary>
        /// Rewires the trees of particular AI entities, picked by fixed instance IDs, when the
        /// given player entity stands inside the box set for that ID. All six bounds of each box
        /// are inclusive. For example, a player at x -420, y -10, z 680 lies in the first box and
        /// causes that entity's tree to be rewired.
        /// </summary>
        private void ReinsertPlayerIntoAITrees(BoltEntity entity)
        {
                try
                {
                        var boltEntities = BoltNetwork.Entities;
                        foreach(var boltEntity in boltEntities)
                        {
                                if(boltEntity.GetComponent<MyPlayer>() == null && BoltNetwork.IsConnected)
                                {
                                        var boltBT = boltEntity.GetComponentInChildren<BehaviorTree>();

                                        if(boltBT != null)
                                        {
                                                // Instance IDs are matched exactly, and an AI entity
                                                // whose ID is not listed is skipped.
                                                if(boltEntity.GetInstanceID() == 10395)  // Guardian (슬라)
                                                {
                                                        if(entity.transform.position.x >= -454.5f && entity.transform.position.x <= -403.0f
                                                                && entity.transform.position.y >= -20.0f && entity.transform.position.y <= -3.7f
                                                                && entity.transform.position.z >= 654.0f && entity.transform.position.z <= 703.0f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);

                                                }
                                                else if(boltEntity.GetInstanceID() == 12389)  // Lookout (슬라)
                                                {
                                                        if(entity.transform.position.x >= -401.5f && entity.transform.position.x <= -351.7f
                                                                && entity.transform.position.y >= -36.9f && entity.transform.position.y <= -28.9f
                                                                && entity.transform.position.z >= 673.0f && entity.transform.position.z <= 703.0)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                        
                                                }
                                                else if(boltEntity.GetInstanceID() == 11267)  // Guardian (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2048.0f && entity.transform.position.x <= 2066.9f
                                                                && entity.transform.position.y >= -4.9f && entity.transform.position.y <= 18.0f
                                                                && entity.transform.position.z >= 98.0f && entity.transform.position.z <= 163.2f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 12123)  // Gorecrows (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2044.3f && entity.transform.position.x <= 2059.8f
                                                                && entity.transform.position.y >= -2.4f && entity.transform.position.y <= 6.7f
                                                                && entity.transform.position.z >= 100.0f && entity.transform.position.z <= 160.3f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 12201)  // Bad Seeds (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2043.8f && entity.transform.position.x <= 2058.6f
                                                                && entity.transform.position.y >= -3.1f && entity.transform.position.y <= 6.2f
                                                                && entity.transform.position.z >= 101.1f && entity.transform.position.z <= 151.7f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 14879)  // Sister Wife (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2044.3f && entity.transform.position.x <= 2062.7f
                                                                && entity.transform.position.y >= -3.0f && entity.transform.position.y <= 6.7f
                                                                && entity.transform.position.z >= 105.5f && entity.transform.position.z <= 158.9f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 9819)  // Husband (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2042.7f && entity.transform.position.x <= 2059.9f
                                                                && entity.transform.position.y >= -2.0f && entity.transform.position.y <= 6.6f
                                                                && entity.transform.position.z >= 100.1f && entity.transform.position.z <= 158.4f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 16889)  // 디퍼드 (몰리)
                                                {
                                                        if(entity.transform.position.x >= 2049.9f && entity.transform.position.x <= 2058.4f
                                                                && entity.transform.position.y >= -4.9f && entity.transform.position.y <= 5.8f
                                                                && entity.transform.position.z >= 99.2f && entity.transform.position.z <= 160.7f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }                                        
                                                else if(boltEntity.GetInstanceID() == 23077)  // Goat (이닉)
                                                {
                                                        if(entity.transform.position.x >= -266.7f && entity.transform.position.x <= -108.6f
                                                                && entity.transform.position.y >= -15.9f && entity.transform.position.y <= -10.5f
                                                                && entity.transform.position.z >= -220.3f && entity.transform.position.z <= -3.4f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 23055)  // Goat (이닉)
                                                {
                                                        if(entity.transform.position.x >= -264.9f && entity.transform.position.x <= -106.3f
                                                                && entity.transform.position.y >= -12.6f && entity.transform.position.y <= -8.1f
                                                                && entity.transform.position.z >= -222.5f && entity.transform.position.z <= -2.9f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }
                                                else if(boltEntity.GetInstanceID() == 24933)  // Deserter (이닉)
                                                {
                                                        if(entity.transform.position.x >= -144.4f && entity.transform.position.x <= -120.3f
                                                                && entity.transform.position.y >= -23.5f && entity.transform.position.y <= -16.3f
                                                                && entity.transform.position.z >= -182.0f && entity.transform.position.z <= -124.1f)
                                                                this.ReinsertPlayerIntoAITree(entity, boltBT);
                                                }                                      
                                        }
                                        else
                                        {
                                                // A non-player entity without a behaviour tree ends
                                                // the whole scan, so entities enumerated after it
                                                // are never checked.
                                                break;
                                        }

                                }

                        }
                }
                catch(Exception err)
                {
                        Debug.LogError("Server ReinsertPlayerIntoAITrees error : " + err.ToString());
                }

        }


        /// <summary>
        /// Points a tree's kill, knockout, sleep, trap and revive shared variables at this class's
        /// handlers. Kill and sleep conditions both route to OnKnockoutEvent, the OnTrapped
        /// variable routes to OnKnockoutBoxEvent, and OnReviveEvent routes to OnReviveEvent.
        /// </summary>
        private void ReinsertPlayerIntoAITree(BoltEntity entity, Behavior behavior)
        {
                try
                {
                        // All five variables are read and cast before any is set. A variable of a
                        // different type throws InvalidCastException, which the catch logs, so
                        // none are rewired on that call.
                        var onKillCondition = (SharedGameObjectEventKillCondition)behavior.GetVariable("OnKillCondition");
                        var onKnockoutCondition = (SharedGameObjectEventKnockout)behavior.GetVariable("OnKnockoutEvent");
                        var onSleepCondition = (SharedGameObjectEventSleepCondition)behavior.GetVariable("OnSleepCondition");
                        var onKnockoutBoxCondition = (SharedGameObjectEventKnockoutBox)behavior.GetVariable("OnTrapped");
                        var onReviveCondition = (SharedGameObjectEventRevive)behavior.GetVariable("OnReviveEvent");

                        // OnKill is used as the fallback name when the tree has no
                        // OnKillCondition.
                        if(onKillCondition == null)
                                onKillCondition = (SharedGameObjectEventKillCondition)behavior.GetVariable("OnKill");

                        // Each variable is replaced only when it exists and its string form is not
                        // None.
                        if(onKillCondition != null && onKillCondition.ToString() != "None")
                                onKillCondition.SetValue(new SharedGameObjectEventKillCondition(OnKnockoutEvent));


                        if(onKnockoutCondition != null && onKnockoutCondition.ToString() != "None")
                                onKnockoutCondition.SetValue(new SharedGameObjectEventKnockout(OnKnockoutEvent));

                        if(onSleepCondition != null && onSleepCondition.ToString() != "None")
                                onSleepCondition.SetValue(new SharedGameObjectEventSleepCondition(OnKnockoutEvent));

                        if(onKnockoutBoxCondition != null && onKnockoutBoxCondition.ToString() != "None")
                                onKnockoutBoxCondition.SetValue(new SharedGameObjectEventKnockoutBox(OnKnockoutBoxEvent));

                        if(onReviveCondition != null && onReviveCondition.ToString() != "None")
                                onReviveCondition.SetValue(new SharedGameObjectEventRevive(OnReviveEvent));

                }
                catch(Exception err)
                {
                        Debug.LogError("Server ReinsertPlayerIntoAITree error : " + err.ToString());
                }
        }

        /// <summary>
        /// Handles the pickup event from an AI tree. Every inactive entry under the Pick object
        /// beside killedBy is activated and its sound played, except clips named Sister-Scream2.
        /// inHidingSpot appears only in the log line.
        /// </summary>
        private void OnPlayerPickedUpEvent(BoltEntity killedBy, BoltEntity player, bool inHidingSpot)
        {
                Debug.Log("Killed By " + killedBy.name + " / Hiding : " + inHidingSpot);
                // killedBy must have a parent with a Pick child, and that child is looked up again
                // by name on each pass.
                for(int count = 0; count < killedBy.transform.parent.Find("Pick").childCount; count++)
                {
                        if(!killedBy.transform.parent.Find("Pick").GetChild(count).gameObject.activeInHierarchy)
                        {
                                killedBy.transform.parent.Find("Pick").GetChild(count).gameObject.SetActive(true);
                                // The sound comes from the first child of the Pick entry, which is
                                // activated as well so its AudioSource can play.
                                var pickupAudio = killedBy.transform.parent.Find("Pick").GetChild(count).transform.GetChild(0).GetComponent<AudioSource>();
                                pickupAudio.gameObject.SetActive(true);
                                if(pickupAudio.clip.name != "Sister-Scream2")
                                        pickupAudio.Play();

                        }
                        else if (killedBy.transform.parent.Find("Pick").childCount == count+1)
                        {
                                // Reached when the last Pick entry is already active. It then
                                // activates the entry before it if that one is still off.
                                if(!killedBy.transform.parent.Find("Pick").GetChild(count - 1).gameObject.activeInHierarchy)
                                        killedBy.transform.parent.Find("Pick").GetChild(count - 1).gameObject.SetActive(true);
                        }
                }

        }
        /// <summary>
        /// Sends KnockedOut to killedBy's behaviour tree. Then, on the connected server, it
        /// activates and sounds each inactive Pick entry and knocks the player out once per entry
        /// it activates.
        /// </summary>
        private void OnKnockoutEvent(BoltEntity killedBy, BoltEntity player, bool usingPoison)
        {
                if(killedBy.transform.GetComponentInChildren<BehaviorTree>() != null)
                {
                        var behaviorTree = killedBy.transform.GetComponentInChildren<BehaviorTree>();
                        behaviorTree.SendEvent("KnockedOut");
                }
                        
                // If every Pick entry is already active, no KnockOutPlayer call is made here. With
                // two inactive entries it is called twice.
                if(BoltNetwork.IsServer && BoltNetwork.IsConnected)
                {
                        for(int count = 0; count < killedBy.transform.parent.Find("Pick").childCount; count++)
                        {
                                if(!killedBy.transform.parent.Find("Pick").GetChild(count).gameObject.activeInHierarchy)
                                {
                                        killedBy.transform.parent.Find("Pick").GetChild(count).gameObject.SetActive(true);
                                        var pickupAudio = killedBy.transform.parent.Find("Pick").GetChild(count).transform.GetChild(0).GetComponent<AudioSource>();
                                        pickupAudio.gameObject.SetActive(true);
                                        if(pickupAudio.clip.name != "Sister-Scream2")
                                                pickupAudio.Play();

                                        // The knockout sits inside the loop, so it depends on
                                        // finding an inactive Pick entry.
                                        player.GetComponent<MyPlayer>().KnockOutPlayer(player.GetComponent<MyPlayer>().globalIDSync.ToString());

                                }
                               
                        }
                }
        }

        /// <summary>
        /// On the connected server, resurrects the player identified by its synced global ID.
        /// </summary>
        private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
        {
                if(BoltNetwork.IsServer && BoltNetwork.IsConnected)
                        player.GetComponent<MyPlayer>().ResurrectPlayer(player.GetComponent<MyPlayer>().globalIDSync.ToString());
        }

        /// <summary>
        /// Trap handler. On the server it knock-boxes the player with killedBy's name. The
        /// connected and disconnected branches make the same call, so only the server check decides
        /// whether it runs.
        /// </summary>
        private void OnKnockoutBoxEvent(string killedBy, BoltEntity player)
        {
                if(BoltNetwork.IsServer)
                {
                        if(BoltNetwork.IsConnected)
                        {
                                player.GetComponent<MyPlayer>().KnockBoxPlayer(player.GetComponent<MyPlayer>().globalIDSync.ToString(), killedBy);
                        }
                        else
                                player.GetComponent<MyPlayer>().KnockBoxPlayer(player.GetComponent<MyPlayer>().globalIDSync.ToString(), killedBy);
                        
                }
        }

        /// <summary>
        /// On destruction, the server destroys the Steamworks client and PhotonEvapour objects and
        /// the validator, then shuts Bolt down. A client shuts down the Steam API and the
        /// Steamworks client only when the client object and its validator both exist.
        /// </summary>
        void OnDestroy()
        {
                var _UnitySteamworksClient = GameObject.Find("UnitySteamworksClient(Clone)");
                var _PhotonEvapour = GameObject.Find("PhotonEvapour(Clone)");
                var _SteamInventoryValidator = _UnitySteamworksClient != null ? _UnitySteamworksClient.GetComponent<SteamInventoryValidator>() : null;

                if(BoltNetwork.IsServer)
                {
                        // Object.Destroy takes effect later in the frame, so BoltLauncher.Shutdown
                        // below runs while these objects still exist.
                        Destroy(_UnitySteamworksClient);
                        Destroy(_PhotonEvapour);
                        Destroy(_SteamInventoryValidator);

                        BoltLauncher.Shutdown();
                }
                else
                {
                        // The validator is null whenever the client object is missing, so this
                        // check comes down to whether the validator was found.
                        if(_UnitySteamworksClient == null || _SteamInventoryValidator == null || _UnitySteamworksClient == null)
                                return;
                        SteamAPI.Shutdown();
                        UnitySteamworks.Client.Instance.Shutdown();
                }
        }
}
