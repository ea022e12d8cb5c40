/*
 * Holds process-wide multiplayer state in a lazily created plain-C# singleton. This covers the
 * roster of clients keyed by connection id, room and lobby bookkeeping, emote and menu flags, and
 * the VR and Discord SDK switches. The roster starts null, is created by the first
 * AddClientToSession, and is set back to null by ClearSession; some readers return early when it
 * is null. A reconnecting client is found by PlayerId and moved to its new connection id. Rooms
 * the player was kicked from are appended to a list mirrored into PlayerPrefs as a comma-joined
 * string.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Photon.Bolt;
using Steamworks;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class SessionHelpers
{
    // Private

    static SessionHelpers instance;

    // Public
    public Dictionary<uint, SessionClient> currentSession;
    
    public string boltSessionId;
    public string password;
    public string dissonanceId;

    public bool commandLineArgsProcessed = false;
    public bool splashScreenShown = false;
    bool isVrMode = false;

    public int lastFailEnding;

    public bool clientConnectedToHost;

    public List<string> locallyMuted;

    public bool clientReconnected;

    public List<KickedPlayer> kickedPlayers;

    bool discordSdkDisabled = false;

    // When we remove a player from a room, we want them to return to the previous room, if possible,
    // OR the public lobby otherwise (outside of QuickPlay)
    public List<string> textMutedPlayers;
    /// <summary>
    /// Starts null; KickedFromRoom creates the list on the first kick and rewrites the
    /// KickedFromRooms PlayerPrefs key after each addition.
    /// </summary>
    public List<string> kickedFromRooms;
    public string lastRoomJoined;

    public const string ROOM_NAME_SQL_PROP = "C0";
    public const string PRIVATE_NAME_SQL_PROP = "C1";
    public const string PACKET_VERSION_SQL_PROP = "C2";
    public const string IDLE_LOBBY_SQL_PROP = "C3";

    // Emotes
    public bool showUnlockedMollyHardEmote = false;

    public bool showUnlockedNathanHardEmote= false;

    public bool showUnlockedSamHardEmote= false;

    public bool showUnlockedZaraHardEmote= false;

    public bool showUnlockedCultistHardEmote= false;

    public bool showUnlockedKaiHardEmote= false;

    public bool showUnlockedAnnaHardEmote= false;

    public bool showUnlockedAprilHardEmote= false;

    public bool showUnlockedFrankHardEmote= false;

    public bool loggedConnectedControllersOnLaunch = false;

    // When no lobby is available, we need to check what the local index is
    public int playerIndex = 0;

    public bool noBueno = false;

    // When exiting the lobby, we want to ask the player if they want or don't want to mark the lobby as private to avoid inclusion in quick play mode going forward
    public bool confirmExitLobbyExcludeFromQuickPlay = false;

    // Public

    public bool vrMode
    {
        // The setter is private, so outside code changes the mode only through EnableVR and
        // DisableVR.
        get { return isVrMode; }

        private set { isVrMode = value; }
    }

    public bool disableDiscordSdk
    {
        // Only DisableDiscordSDK writes this value, and it sets it to true.
        get { return discordSdkDisabled; }

        private set { discordSdkDisabled = value; }
    }

    public static SessionHelpers singleton
    {
        get
        {
            // Created on first access, so callers always receive an instance.
            if (instance == null)
            {
                instance = new SessionHelpers();
            }

            return instance;
        }
    }

    public void ClearSession()
    {
        // Drops the whole roster; the next AddClientToSession starts a new dictionary.
        currentSession = null;
    }

    /// <summary>
    /// Any existing entry under the same connection id is removed first, so Add does not throw on a
    /// repeated id. New entries start with score 0 and not crawling. On a Bolt client this also
    /// sets clientConnectedToHost.
    /// </summary>
    public void AddClientToSession(uint connectionId, string username, string survivalPrefabIdPreference, string uniqueId, string dissonanceId, string playerId)
    {
        if (currentSession == null)
        {
            currentSession = new Dictionary<uint, SessionClient>();
        }
        else
        {
            // Fix odd steam name issue?
            if (currentSession.ContainsKey(connectionId))
            {
                Debug.Log("Removed " + currentSession[connectionId].Username);
                currentSession.Remove(connectionId);
            }
        }

        currentSession.Add(connectionId, new SessionClient() { 
            Username = username,
            SurvivalPrefabIdPreference = survivalPrefabIdPreference,
            HighestScore = 0d,
            UniqueId = uniqueId,
            DissonanceId = dissonanceId,
            PlayerId = playerId,
            IsCrawling = false
        });

        if (BoltNetwork.IsClient)
        {
            clientConnectedToHost = true;
        }

        Debug.Log("Adding Client to Session. Size: " + currentSession.Count);
    }
    
    /// <summary>
    /// Same as the overload above, but also stores the Steam id on the new entry.
    /// </summary>
    public void AddClientToSession(uint connectionId, string username, string survivalPrefabIdPreference, string uniqueId, string dissonanceId, string playerId, CSteamID steamId)
    {
        if (currentSession == null)
        {
            currentSession = new Dictionary<uint, SessionClient>();
        }
        else
        {
            // Fix odd steam name issue?
            if (currentSession.ContainsKey(connectionId))
            {
                Debug.Log("Removed " + currentSession[connectionId].Username);
                currentSession.Remove(connectionId);
            }
        }

        currentSession.Add(connectionId, new SessionClient()
        {
            Username = username,
            SurvivalPrefabIdPreference = survivalPrefabIdPreference,
            HighestScore = 0d,
            UniqueId = uniqueId,
            DissonanceId = dissonanceId,
            PlayerId = playerId,
            SteamId = steamId,
            IsCrawling = false
        });

        if (BoltNetwork.IsClient)
        {
            clientConnectedToHost = true;
        }

        Debug.Log("Adding Client to Session. Size: " + currentSession.Count);
    }


    public SessionClient GetClientSession(uint connectionId)
    {
        // The indexer throws for an unknown id or a null roster; UpdateClientPrefabId and
        // UpdateClientCrawling inherit this requirement.
        return currentSession[connectionId];
    }

    public void UpdateClientPrefabId(uint connectionId, string survivalPrefabIdPreference)
    {
        GetClientSession(connectionId).SurvivalPrefabIdPreference = survivalPrefabIdPreference;
    }

    public void UpdateClientCrawling(uint connectionId, bool crawling)
    {
        GetClientSession(connectionId).IsCrawling = crawling;
    }

    /// <summary>
    /// Unknown ids are ignored. A known client stays in the roster with HasConnected set to false
    /// rather than being removed.
    /// </summary>
    public void SetClientDisconnected(uint connectionId)
    {
        if (!currentSession.ContainsKey(connectionId))
        {
            return;
        }

        var toClear = currentSession[connectionId];

        if (toClear != null)
        {
            currentSession[connectionId].HasConnected = false;
        }
    }

    public void UpdateClientConnectionId(string playerId, uint connectionId)
    {
        if (currentSession == null)
        {
            Debug.Log("Attempting to update a client connection but client is already disconnected. Impossible?");
            return;
        }
        
        // Every entry must have a non-null PlayerId, since Equals is called on it.
        var match = currentSession.Where(x => x.Value.PlayerId.Equals(playerId));

        if (match.Any())
        {
            // With duplicates, only the first match is moved after the error is logged.
            if (match.Count() > 1)
            {
                // Should be impossible
                Debug.LogError("Found multiple player IDs when updating connection ID! " + playerId + ", " + connectionId);
            }

            // Example: entry 5 with PlayerId "p1" and a call with ("p1", 9) removes key 5 and adds
            // the same SessionClient under key 9; if key 9 already exists, Dictionary.Add throws.
            var client = match.First().Value;
            currentSession.Remove(match.First().Key);
            currentSession.Add(connectionId, client);
        }

    }

    // Returns if we find a client with a matching PlayerId 
    public bool SessionHasUser(string playerId)
    {
        if (currentSession == null)
        {
            // Impossible state
            return false;
        }
        
        var match = currentSession.Where(x => x.Value.PlayerId.Equals(playerId));

        return match.Any();
    }

    /// <summary>
    /// Does nothing in the menu's test mode. Otherwise it clears IsCrawling on every roster entry,
    /// then stops the local character's Aim ability if it is active and the identity is the local
    /// player.
    /// </summary>
    public void ResetCrawling()
    {
        if (MultiplayerMenuUI.singleton != null)
        {
            if (MultiplayerMenuUI.singleton.testMode)
            {
                return;
            }
        }

        if (currentSession == null)
        {
            Debug.Log("Impossible state");
            return;
        }

        foreach (var client in currentSession.Select(x => x.Value))
        {
            Debug.Log("Disabling crawl in aim ability in client " + client.Username + "?");
            client.IsCrawling = false;
        }

        // Handle in game local player
        var aimAbility = LocalCharacter.singleton.playerPresetManager.gameObject
            .GetComponent<UltimateCharacterLocomotion>()
            .GetAbility<Aim>();
        if (aimAbility != null && aimAbility.IsActive &&
            LocalCharacter.singleton.identity.isLocalPlayer == true)
        {
            Debug.Log("Disabling crawl in aim ability in client " + MultiplayerNameController.singleton.username + "?");

            aimAbility.StopAbility(true);
        }
    }

    public void ClearReconnectPrefs()
    {
        // Removes the stored scene, session id and password that a reconnect would use.
        PlayerPrefs.DeleteKey("LastGameplayScene");
        PlayerPrefs.DeleteKey("BoltGUID");
        PlayerPrefs.DeleteKey("BoltPassword");
    }

    public void EnableVR()
    {
        vrMode = true;
    }

    public void DisableVR()
    {
        vrMode = false;
    }

    public void DisableDiscordSDK()
    {
        disableDiscordSdk = true;
    }

    /// <summary>
    /// Records lastRoomJoined, but the private-lobby test reads MultiplayerMenuUI's cached room
    /// name: a name containing "_" counts as private and nothing is recorded. A room kicked from
    /// twice is appended twice.
    /// </summary>
    public void KickedFromRoom()
    {
        // Get current room
        // Find it in the kicked rooms array
        // Or, add it

        string currentRoom = lastRoomJoined;

        // Ignore private lobbies, this notion only applies to multiplayer lobbies
        if (MultiplayerMenuUI.singleton.roomNameCached.Contains("_"))
        {
            Debug.Log("Ignoring last room attempted to be joined if the lobby is private");
            return;
        }

        Debug.Log("In KickedFromRoom");

        if (this.kickedFromRooms == null)
        {
            kickedFromRooms = new List<string>() { currentRoom };
            PlayerPrefs.SetString("KickedFromRooms", String.Join(",", this.kickedFromRooms.ToArray()));
        }
        else
        {
            this.kickedFromRooms.Add(currentRoom);
            PlayerPrefs.SetString("KickedFromRooms", String.Join(",", this.kickedFromRooms.ToArray()));
        }
    }

    /// <summary>
    /// Same recording for an explicit room name, which must be non-null; a name containing "_" is
    /// skipped as private.
    /// </summary>
    public void KickedFromRoom(string roomName)
    {
        Debug.Log("In KickedFromRoom with room name " + roomName);

        // Ignore private lobbies, this notion only applies to multiplayer lobbies
        if (roomName.Contains("_"))
        {
            Debug.Log("Ignoring last room attempted to be joined if the lobby is private");
            return;
        }

        if (this.kickedFromRooms == null)
        {
            kickedFromRooms = new List<string>() { roomName };
            PlayerPrefs.SetString("KickedFromRooms", String.Join(",", this.kickedFromRooms.ToArray()));
        }
        else
        {
            this.kickedFromRooms.Add(roomName);
            PlayerPrefs.SetString("KickedFromRooms", String.Join(",", this.kickedFromRooms.ToArray()));
        }
    }
}
