/*
 * Collects per-player and per-match statistics during a game and turns them into a GameStatsToken
 * at the end. The singleton getter finds or creates the instance. Awake resets the lists and calls
 * GlobalEventManager.UnbindAll; StartTracking binds six handlers and records the start time, and
 * StopTracking stores the elapsed time. Players are keyed by SteamPlayerID: TryAddPlayer adds each
 * one once, and the handlers increment the matching entry. CreateGameStatsToken writes players
 * with any positive stat, then adds zeroed records for session players not yet written.
 */
using System.Collections.Generic;
using UnityEngine;
using uei;
using Horror;
using Photon.Bolt;
using System;
using System.Linq;

public class IngameStatsTracker : MonoBehaviour
{
    /// <summary>
    /// Cache filled lazily by the singleton getter.
    /// </summary>
    private static IngameStatsTracker instance = null;
    private bool isTracking = false;

    private float startTime;

    public List<StatsPlayer> playerStats;
    public StatsGame gameStats;

    [System.Serializable]
    public class StatsPlayer
    {
        [System.Serializable]
        public class PlayerInfo
        {
            /// <summary>
            /// 0 for the host's entity, which has no Source.
            /// </summary>
            public int connectionId = 0;
            /// <summary>
            /// TryAddPlayer fills this with the connection id as text.
            /// </summary>
            public string prefabId = "";
            public string steamName = "";
            public string playerId = "";
            /// <summary>
            /// TryAddPlayer always passes false; the value becomes HasSkilltree in the token.
            /// </summary>
            public bool hasPerk = false;
        }

        [System.Serializable]
        public class Stats
        {
            public int banishes = 0;
            public int revives = 0;
            public int staggers = 0;
            public int deaths = 0;
        }

        public PlayerInfo playerInfo;
        public Stats stats;

        public StatsPlayer(int _connectionId, string _prefabId, string _steamName, string _playerId, bool _hasPerk)
        {
            playerInfo = new PlayerInfo
            {
                connectionId = _connectionId,
                prefabId = _prefabId,
                steamName = _steamName,
                playerId = _playerId,
                hasPerk = _hasPerk
            };

            stats = new Stats();
        }
    }

    [System.Serializable]
    public class StatsGame
    {
        public string mapName;
        public string azazelName;
        public float timePlayed;
        /// <summary>
        /// Holds the last progress value from a goat-burn event; each event overwrites it rather
        /// than adding to it.
        /// </summary>
        public int mapProgress = 0;
    }

    public enum AwardType
    {
        MostBanishes,
        MostRevives,
        MostStaggers,
        LeastDeaths
    }

    public static IngameStatsTracker singleton
    {
        get
        {
            // The first access searches the scene and creates a new GameObject with this component
            // only if none is found; later accesses return the cached instance.
            if (instance == null)
            {
                instance = GameObject.FindObjectOfType<IngameStatsTracker>();

                if (instance == null)
                {
                    GameObject go = new GameObject("IngameStatsTracker");
                    instance = go.AddComponent<IngameStatsTracker>();

                    return (instance);
                }
                else
                {
                    return (instance);
                }
            }

            return (instance);
        }
    }

    void Awake()
    {
        if (isTracking == true)
        {
            Debug.Log("WHY WAS THIS ALREADY TRACKIGN???? IngameStatsTracker");
        }

        Debug.Log("Resetting IngameStatsTracker");

        playerStats = new List<StatsPlayer>();

        gameStats = new StatsGame();

        GlobalEventManager.UnbindAll();
    }

    public void StartTracking()
    {
        isTracking = true;
        // Time.time is scaled game time, so timePlayed does not grow while timeScale is 0.
        startTime = Time.time;

        // None of the handlers read isTracking, so counters change whenever the events fire,
        // whether or not tracking is on.
        GlobalEventManager.Bind<GlobalGoatBurnEvent>(OnGlobalGoatBurnEvent);
        GlobalEventManager.Bind<PlayerFraggedEvent>(OnPlayerFragEnemy);
        GlobalEventManager.Bind<ReviveEvent>(OnReviveEvent);
        GlobalEventManager.Bind<PlayerStaggeredEvent>(OnPlayerStaggerAnna);
        GlobalEventManager.Bind<KnockoutEvent>(OnKnockoutEvent);
        GlobalEventManager.Bind<KnockoutBoxEvent>(OnKnockoutBoxEvent);
    }

    public void StopTracking()
    {
        isTracking = false;

        // Example: started at 12.5 s and stopped at 612.5 s, this stores 600.
        gameStats.timePlayed = Time.time - startTime;
    }

    /// <summary>
    /// Returns 0 when the SteamPlayerID is already listed, after refreshing that entry's connection
    /// id, and 1 when a new entry is added.
    /// </summary>
    public int TryAddPlayer(BoltEntity _player)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _player.GetState<IPlayerState>().SteamPlayerID)
            {
                player.playerInfo.connectionId = _player.Source != null ? (int)_player.Source.ConnectionId : 0;
                return (0);
            }
        }

        // Remote players need a Source whose UserData is SteamUserData. The host's entity has no
        // Source, so its name comes from the session token and its connection id is 0.
        string steamPlayerId = _player.GetState<IPlayerState>().SteamPlayerID;
        int connectionId = _player.Source != null ? (int)_player.Source.ConnectionId : 0;
        // When no session player matches the id, the name is empty.
        string steamName = _player.Source != null
            ? (_player.Source.UserData as SteamUserData).steamUser.m_SteamName
            : BoltNetwork.SessionToken<CustomSessionToken>().players.Where(p => p.steamid == steamPlayerId).Select(p => p.steamName).FirstOrDefault() ?? "";
        var statsPlayer = new StatsPlayer(
            connectionId,
            connectionId.ToString(),
            steamName, //AUTH DATA
            _player.GetState<IPlayerState>().SteamPlayerID, //AUTH DATA
            false
            );


        playerStats.Add(statsPlayer);

        return (1);
    }

    /// <summary>
    /// Unknown ids are ignored; the uint is cast to int.
    /// </summary>
    public void UpdatePlayerConnectionId(string playerId, uint connectionId)
    {
        foreach(var player in playerStats)
        {
            if(player.playerInfo.playerId == playerId)
            {
                player.playerInfo.connectionId = (int)connectionId;
                return;
            }
        }
    }

    /// <summary>
    /// The player argument is not used; only the progress value is kept.
    /// </summary>
    void OnGlobalGoatBurnEvent(int progress, BoltEntity player)
    {
        gameStats.mapProgress = progress;
    }

    /// <summary>
    /// Each handler increments one counter on the first entry with the event player's
    /// SteamPlayerID; players never added with TryAddPlayer are not counted.
    /// </summary>
    void OnPlayerFragEnemy(BoltEntity _player)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _player.GetState<IPlayerState>().SteamPlayerID)
            {
                player.stats.banishes++;
                break;
            }
        }
    }

    /// <summary>
    /// The reviver is credited, not the player who was revived.
    /// </summary>
    void OnReviveEvent(BoltEntity _player, BoltEntity _reviver)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _reviver.GetState<IPlayerState>().SteamPlayerID)
            {
                player.stats.revives++;
                break;
            }
        }
    }

    void OnPlayerStaggerAnna(BoltEntity _player)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _player.GetState<IPlayerState>().SteamPlayerID)
            {
                player.stats.staggers++;
                break;
            }
        }
    }

    /// <summary>
    /// Both knockout events count as a death for the knocked-out player.
    /// </summary>
    void OnKnockoutEvent(BoltEntity enemy, BoltEntity _player, bool usingPoison)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _player.GetState<IPlayerState>().SteamPlayerID)
            {
                Debug.LogFormat("OnPlayerKnockout {0}", enemy);

                player.stats.deaths++;
                break;
            }
        }
    }

    void OnKnockoutBoxEvent(string killedBy, BoltEntity _player)
    {
        foreach (var player in playerStats)
        {
            if (player.playerInfo.playerId == _player.GetState<IPlayerState>().SteamPlayerID)
            {
                Debug.LogFormat("OnPlayerKnockoutCaged {0}", killedBy);

                player.stats.deaths++;
                break;
            }
        }
    }

    public GameStatsToken CreateGameStatsToken()
    {
        var newStatsToken = new GameStatsToken();

        // Unknown level names and ritual tags receive placeholder strings instead of throwing.
        var mapNames = new Dictionary<string, string>
        {
            {"Sewer", "Demonic Cleansing Grounds" },
            {"Ravine", "Cursed Ravine" },
            {"Cathedral", "The Cathedral" },
        };

        var azaNames = new Dictionary<string, string>
        {
            {"whiteCulting", "Azazel, The Whispering Horror"},
            {"hasturCulting", "Hastur, The Song of the Void"},
            {"ramCult", "Zehmet-Set, The Unforsaken Flames"},
        };

        gameStats.mapName = SceneHelper.singleton.GetLevelName();
        // For example, the level Ravine becomes Cursed Ravine.
        gameStats.mapName = mapNames.ContainsKey(SceneHelper.singleton.GetLevelName()) == true ? mapNames[SceneHelper.singleton.GetLevelName()] : "DEV TEST MAP PLEASE FIX!";

        var currentAza = SceneHelper.singleton.GetServerSelectedAzazel();
        // The name comes from the tag on the selected ritual character; a null selection also gets
        // the placeholder.
        gameStats.azazelName = currentAza != null && azaNames.ContainsKey(currentAza.ritualCharacter.gameObject.tag) == true ? azaNames[currentAza.ritualCharacter.gameObject.tag] : "DEV TEST AZA PLEASE HELP";

        newStatsToken.SetPlayStatsData(gameStats);

        HashSet<string>     loadedPlayers = new HashSet<string>();

        foreach (var player in playerStats)
        {
            // Players with all-zero stats are skipped here and are not counted as loaded, so the
            // zero fill below adds them.
            if (player.stats.banishes <= 0 && player.stats.revives <= 0 && player.stats.staggers <= 0 && player.stats.deaths <= 0)
                continue;

            // Only players with at least one positive stat are marked as loaded and written with
            // their real name and counters.
            loadedPlayers.Add(player.playerInfo.playerId);

            var stats = new Horror.StatsPlayer_Data
            {
                AmountBanished = player.stats.banishes,
                AmountRevived = player.stats.revives,
                AmountStaggered = player.stats.staggers,
                AmountDeaths = player.stats.deaths,
                HasSkilltree = player.playerInfo.hasPerk,
                PlayerName = player.playerInfo.steamName
            };
            

            newStatsToken.PlayerStatsData.Add(player.playerInfo.playerId, stats);
        }

        // Each session player missing from the written set gets an all-zero record under its
        // steamid, and that includes tracked players whose stats were all zero. A session of four
        // where only one player has a banish yields one real record and three zero records.
        foreach (var authdata in BoltNetwork.SessionToken<CustomSessionToken>().players)
        {
            if (loadedPlayers.Contains(authdata.steamid) == false)
            {
                var stats = new Horror.StatsPlayer_Data
                {
                    AmountBanished = 0,
                    AmountRevived = 0,
                    AmountStaggered = 0,
                    AmountDeaths = 0,
                    HasSkilltree = false,
                    PlayerName = authdata.steamName
                };

                newStatsToken.PlayerStatsData.Add(authdata.steamid, stats);
            }
        }

        // The current session token is attached to the stats token as well.
        newStatsToken.sessiondata = BoltNetwork.SessionToken<CustomSessionToken>();

        return (newStatsToken);
    }

    void OnDestroy()
    {
        Debug.Log("IngameStatsTracker GameObject Destroyed");

        // Empties the player list; gameStats is left as it is.
        playerStats.Clear();
    }
}
