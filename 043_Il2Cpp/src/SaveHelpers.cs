/*
 * Keeps the player's collectables, read notes, event flags and challenge progress in PlayerPrefs,
 * either as comma-joined strings or as int keys, and mirrors collectables, events and challenges
 * to Steam Remote Storage as JSON files. Each of the three areas follows the same path. A Sync
 * method starts one async file read, guarded by its synced flag and by both of its CallResults
 * being idle. The read callback then merges the cloud data into PlayerPrefs. Writes serialize
 * local state with JsonUtility, encode it as UTF-8 and start an async write whose callback checks
 * the result. The CallResults are created in OnEnable, so every Sync and Write call depends on
 * OnEnable having run first.
 */
using Rewired;
using Steamworks;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;

// This class is meant for saving/reading collectables, events, and challenges data.
// This class is in charge of syncing collectables and events to the cloud.

[Serializable]
public class CollectablesJSON
{
    /// <summary>
    /// Combined ids from the scene key, its Christmas key and, under the conditions in
    /// WriteCollectablesToCloud, the Halloween key; the read callback merges this list into the
    /// active local key.
    /// </summary>
    public string[] Collectables;
    /// <summary>
    /// Each category array copies the shared, non-scene PlayerPrefs key of the matching name, such
    /// as CollectablesPatches, and on read it replaces that key when a new id of that category
    /// arrives.
    /// </summary>
    public string[] Patches;
    public string[] CherryBlossom;
    public string[] Horseshoes;
    public string[] Pumpkins;
    public string[] Presents;
    public string[] BarbedWires;
    public string[] Feathers;
    public string[] Tickets;
}

/// <summary>
/// Event completion flags; PlayerPrefs stores each one as int 1 or 0 under a key of the same name.
/// </summary>
[Serializable]
public class EventsJSON
{
    public bool HalloweenCompleted;
    public bool ChristmasCompleted;
}

/// <summary>
/// Challenge progress ints plus version and access time; the read callback compares
/// ChallengesMostRecentAccessTime with the local value to choose between overwriting local progress
/// and keeping the larger value per challenge.
/// </summary>
[Serializable]
public class ChallengesJSON
{
    public int[] ChallengesProgress;
    public int ChallengesVersion;
    public int ChallengesMostRecentAccessTime;
}

/// <summary>
/// Persistent singleton component: Awake keeps its GameObject across scene loads and publishes it
/// through singleton.
/// </summary>
public class SaveHelpers : MonoBehaviour
{
    // Private
    static SaveHelpers instance;

    /// <summary>
    /// Captured once in Start; WriteCollectablesToCloud tests this cached name, not the live active
    /// scene, when deciding whether to add the Halloween key.
    /// </summary>
    private string sceneName;
    /// <summary>
    /// Both flags are set during SyncEventsWithCloud, either from PlayerPrefs or from the cloud
    /// file; while either is true, GetCollectablePrefKey routes new collectables to the Halloween
    /// or Christmas key.
    /// </summary>
    private bool halloweenEventCompleted;
    private bool christmasEventCompleted;

    private const string COLLECTABLES_FILE_NAME = "collectables.json";
    private const string EVENTS_FILE_NAME = "events.json";
    private const string CHALLENGES_FILE_NAME = "challenges.json";

    /// <summary>
    /// Each synced flag lets its Sync method start a read only once; the challenges code clears its
    /// flag after a write so a later sync can run again.
    /// </summary>
    private bool syncedCollectablesWithCloud;
    private bool syncedEventsWithCloud;
    private bool syncedChallengesWithCloud;
    /// <summary>
    /// Set by ClearCollectablesForMap and cleared by ClearLocalCollectables; while it is true, a
    /// successful collectables write does not clear the session.
    /// </summary>
    private bool clearingCollectablesForMap;

    /// <summary>
    /// Each CallResult ties one Steam async call to its callback; IsActive tells the Sync methods
    /// that a request is still in flight.
    /// </summary>
    private CallResult<RemoteStorageFileWriteAsyncComplete_t> OnCollectablesFileWriteAsyncCompleteCallResult;
    private CallResult<RemoteStorageFileReadAsyncComplete_t> OnCollectablesFileReadAsyncCompleteCallResult;

    private CallResult<RemoteStorageFileWriteAsyncComplete_t> OnEventsFileWriteAsyncCompleteCallResult;
    private CallResult<RemoteStorageFileReadAsyncComplete_t> OnEventsFileReadAsyncCompleteCallResult;

    private CallResult<RemoteStorageFileWriteAsyncComplete_t> OnChallengesFileWriteAsyncCompleteCallResult;
    private CallResult<RemoteStorageFileReadAsyncComplete_t> OnChallengesFileReadAsyncCompleteCallResult;

    // Public
    public static SaveHelpers singleton
    {
        get
        {
            return instance;
        }
    }

    void Awake()
    {
        DontDestroyOnLoad(this.gameObject);
        // The most recent Awake wins; singleton returns null until some instance has woken.
        instance = this;    }

    void Start()
    {
        sceneName = SceneHelpers.ActiveSceneName;
    }

    public void OnEnable()
    {
        // The CallResults must exist before any Sync or Write method calls Set or IsActive on
        // them.
        OnCollectablesFileReadAsyncCompleteCallResult = CallResult<RemoteStorageFileReadAsyncComplete_t>.Create(OnCollectablesFileReadAsyncComplete);
        OnCollectablesFileWriteAsyncCompleteCallResult = CallResult<RemoteStorageFileWriteAsyncComplete_t>.Create(OnCollectablesFileWriteAsyncComplete);

        OnEventsFileReadAsyncCompleteCallResult = CallResult<RemoteStorageFileReadAsyncComplete_t>.Create(OnEventsFileReadAsyncComplete);
        OnEventsFileWriteAsyncCompleteCallResult = CallResult<RemoteStorageFileWriteAsyncComplete_t>.Create(OnEventsFileWriteAsyncComplete);

        OnChallengesFileReadAsyncCompleteCallResult = CallResult<RemoteStorageFileReadAsyncComplete_t>.Create(OnChallengesFileReadAsyncComplete);
        OnChallengesFileWriteAsyncCompleteCallResult = CallResult<RemoteStorageFileWriteAsyncComplete_t>.Create(OnChallengesFileWriteAsyncComplete);

        SceneManager.activeSceneChanged += OnActiveSceneChanged;
    }

    void OnActiveSceneChanged(Scene current, Scene next)
    {
        // A null scene name is logged as "Replaced".
        var currentVal = current.name == null ? "Replaced" : current.name;
        var nextVal = next.name == null ? "Replaced" : next.name;
        Debug.Log($"Scene Changed from {currentVal} to {nextVal}");
        
    }

    // Collectables

    public string[] GetCollectableArray()
    {
        string prefKey = GetCollectablePrefKey();
        // Splitting an empty or missing value gives a one-element array holding "", so callers see
        // a blank entry even when nothing has been collected.
        return PlayerPrefs.GetString(prefKey, string.Empty).Split(',');
    }

    public string[] GetCollectableArray(string prefKey)
    {
        return PlayerPrefs.GetString(prefKey, string.Empty).Split(',');
    }

    /// <summary>
    /// Unlocks the id's own achievement first. Appends the id to the active key, and then pushes
    /// everything to the cloud, only when it is not already there. Finally checks whether the id's
    /// category is now complete.
    /// </summary>
    public void AddCollectable(string id)
    {
        AchievementHelpers.singleton.TryUnlockAchievement(id);

        string prefKey = GetCollectablePrefKey();
        string[] collectables = GetCollectableArray();

        // With a null key this resolves the same active key, so a repeated id is neither stored
        // twice nor sent to the cloud again.
        if (!IsCollectableInArray(id))
        {
            // Example: key "Rose1,Rose2" plus "Rose3" stores "Rose1,Rose2,Rose3"; an empty key
            // splits to {""}, so adding "Rose3" stores ",Rose3".
            WriteCollectablesToPlayerPrefs(collectables.Concat(new[] { id }).ToArray(), prefKey);
            WriteCollectablesToCloud();
        }

        bool allFound = false;

        // The category comes from the id prefix, and an id that matches none leaves allFound
        // false. The All*Found checks read the plain scene key, not the Halloween, Christmas or
        // Boss key that the id may have been written to.
        if (id.StartsWith("Rose"))
        {
            allFound = AllRosesFound();
        }
        else if (id.StartsWith("Patch"))
        {
            allFound = AllPatchesFound();
        }
        else if (id.StartsWith("CherryBlossom"))
        {
            allFound = AllCherryBlossomFound();
        }
        else if (id.StartsWith("Horseshoe"))
        {
            allFound = AllHorseshoesFound();
        }
        else if (id.StartsWith("BarbedWire"))
        {
            allFound = AllBarbedWiresFound();
        }
        else if (id.StartsWith("Feather"))
        {
            allFound = AllFeathersFound();
        }
        else if (id.StartsWith("Ticket"))
        {
            allFound = AllTicketsFound();
        }

        if (allFound)
        {
            // The completion achievement id comes from CollectableManager, and the true flag is
            // passed through as is.
            AchievementHelpers.singleton.TryUnlockCloudAchievement(CollectableManager.singleton.GetCompletedAchievement(),
                true);
        }

        
    }

    string GetCollectablePrefKey()
    {
        // Later checks override earlier ones, so Boss wins over Christmas and Christmas wins over
        // Halloween. Example: in "Overgrowth" with christmasEventCompleted true the key is
        // "CollectablesOvergrowthChristmas"; with only halloweenEventCompleted true it is
        // "CollectablesHalloween"; in "BOSS_GATEWAY_ZONE3" it is "CollectablesBoss" whatever the
        // flags are.
        var prefKey = $"Collectables{SceneHelpers.ActiveSceneName}";

        // Assign the halloween collectables to a different file

        if (halloweenEventCompleted || SceneHelpers.ActiveSceneName == "BossesList")
        {
            prefKey = "CollectablesHalloween";
        }
        
        if (christmasEventCompleted)
        {
            prefKey = $"Collectables{SceneHelpers.ActiveSceneName}Christmas";
        }
        
        if (SceneHelpers.ActiveSceneName == "BOSS_GATEWAY_ZONE3")
        {
            prefKey = "CollectablesBoss";
        }

        return prefKey;
    }

    // Returns if a collectable is found
    public bool IsCollectableInArray(string id, string prefKey = null)
    {
        if (prefKey == null)
        {
            prefKey = GetCollectablePrefKey();
        }
        
        var collectables = GetCollectableArray(prefKey);
        // Exact, case-sensitive match against the comma-split entries.
        return collectables.Contains(id);
    }

    // Returns if all roses are found
    public bool AllRosesFound()
    {
        // Counts Rose-prefixed entries in the plain scene key; five or more counts as complete, so
        // surplus entries still pass.
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("Rose"));
        return amountCollected >= 5;
    }

    public bool AllPatchesFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("Patch"));
        return amountCollected >= 5;
    }

    public bool AllCherryBlossomFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("CherryBlossom"));
        return amountCollected >= 5;
    }

    public bool AllHorseshoesFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("Horseshoe"));
        int amountExpected;

        // Lost Creek needs 10 horseshoes, while every other scene needs 5.
        if (SceneHelpers.ActiveSceneName == "Lost Creek")
        {
            amountExpected = 10;
        }
        else
        {
            amountExpected = 5;
        }
        
        return amountCollected >= amountExpected;
    }

    public bool AllBarbedWiresFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("BarbedWire"));
        return amountCollected >= 5;
    }

    public bool AllFeathersFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}").Count(x => x.StartsWith("Feather"));
        return amountCollected >= 5;
    }

    public bool AllTicketsFound()
    {
        var amountCollected = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}")
            .Count(x => x.StartsWith("Ticket"));
        return amountCollected >= 5;
    }

    public bool HalloweenEventCompleted()
    {
        return halloweenEventCompleted;
    }

    public bool ChristmasEventCompleted()
    {
        return christmasEventCompleted;
    }

    // Notes

    string[] GetNotesReadArray(string prefKey)
    {
        return PlayerPrefs.GetString(prefKey, string.Empty).Split(',');
    }

    /// <summary>
    /// Appends without checking for duplicates, so the same note read twice is stored twice. With
    /// no prior value the split yields {""}, so the first call stores ",key".
    /// </summary>
    public void NoteRead(string localizedKey)
    {
        string prefKey = "NotesRead";
        string[] notesRead = GetNotesReadArray(prefKey);

        string[] newNotesRead = new string[notesRead.Length + 1];

        for(int i = 0; i < notesRead.Length; i++)
        {
            newNotesRead[i] = notesRead[i];
        }

        newNotesRead[notesRead.Length] = localizedKey;

        PlayerPrefs.SetString(prefKey, string.Join(",", newNotesRead));
    }

    /// <summary>
    /// Runs at most once, because the flag is set before the CloudStorageManager check, so a
    /// refused read still counts as synced. When reading is allowed, it fetches the whole file from
    /// offset 0 using the file's current size.
    /// </summary>
    public void SyncCollectablesWithCloud()
    {
        if (!OnCollectablesFileWriteAsyncCompleteCallResult.IsActive() && !OnCollectablesFileReadAsyncCompleteCallResult.IsActive() && !syncedCollectablesWithCloud)
        {
            syncedCollectablesWithCloud = true;

            if (!CloudStorageManager.singleton.ReadCollectablesCloud()) return;

            SteamAPICall_t fileReadAsyncCall = SteamRemoteStorage.FileReadAsync(COLLECTABLES_FILE_NAME, 0,
                (uint)SteamRemoteStorage.GetFileSize(COLLECTABLES_FILE_NAME));
            OnCollectablesFileReadAsyncCompleteCallResult.Set(fileReadAsyncCall);
        }
    }

    /// <summary>
    /// Does nothing if CloudStorageManager refuses writes. Otherwise it builds one list from the
    /// scene's Christmas key followed by the plain scene key, and adds the Halloween key if the
    /// event is complete or the cached scene matches one of the three listed names. It then uploads
    /// that list together with the shared category keys as one JSON file.
    /// </summary>
    void WriteCollectablesToCloud()
    {
        if (CloudStorageManager.singleton.WriteCollectables())
        {
            // Construct the array to to be written to cloud, and combine all collectables
            string[] AllCollectables =
                GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}Christmas")
                    .Concat(GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}")).ToArray();

            // Concat halloween collectables if Halloween has been completed
            // OR the game is completed or the Boss List is beaten (different save file is created during Halloween)
            if (halloweenEventCompleted || (sceneName == "CredtisScene" || (sceneName == "Ending") ||
                sceneName == "BossesList"))
            {
                AllCollectables = AllCollectables
                    .Concat(GetCollectableArray("CollectablesHalloween")).ToArray();
            }

            // The read callback decodes the file with the same UTF-8 encoding before parsing it
            // with JsonUtility.
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] dataBuffer = encoding.GetBytes(JsonUtility.ToJson(new CollectablesJSON
            {
                Collectables = AllCollectables, Patches = GetCollectableArray("CollectablesPatches"),
                CherryBlossom = GetCollectableArray("CollectablesCherryBlossom"),
                Horseshoes = GetCollectableArray("CollectablesHorseshoes"),
                BarbedWires = GetCollectableArray("CollectablesBarbedWires"),
                Feathers = GetCollectableArray("CollectablesFeathers"),
                Tickets = GetCollectableArray("CollectablesTickets")
            }));

            SteamAPICall_t fileWriteAsyncCall =
                SteamRemoteStorage.FileWriteAsync(COLLECTABLES_FILE_NAME, dataBuffer, (uint)dataBuffer.Length);
            // Completion is handled by OnCollectablesFileWriteAsyncComplete.
            OnCollectablesFileWriteAsyncCompleteCallResult.Set(fileWriteAsyncCall);
        }
    }

    /// <summary>
    /// Merges cloud ids into local PlayerPrefs. The async result only supplies m_cubRead, which
    /// sizes a buffer for the synchronous FileRead that fetches the data. If zero bytes are read,
    /// the else branch just logs. Each id missing locally is appended to the active key and counted
    /// as a conflict. A second pass may also fill the Christmas key.
    /// </summary>
    void OnCollectablesFileReadAsyncComplete(RemoteStorageFileReadAsyncComplete_t pCallback, bool bIOFailure)
    {
        Debug.Log("Collectables read async file length: " + pCallback.m_cubRead);
        Debug.Log("Collectables read async successful?: " + pCallback.m_eResult);

        Debug.Log("Collectables could be no cloud save file?: " + (pCallback.m_eResult == EResult.k_EResultFileNotFound).ToString());
        Debug.Log("Collectables cloud save file found?: " + (pCallback.m_eResult == EResult.k_EResultOK).ToString());

        string[] collectables = GetCollectableArray();
        int additionalEntriesAddedToPlayerPrefsFromCloud = 0;

        int dataLength = (int)pCallback.m_cubRead;
        byte[] dataBuffer = new byte[dataLength];
        if (SteamRemoteStorage.FileRead(COLLECTABLES_FILE_NAME, dataBuffer, dataLength) > 0)
        {
            // FileForget runs right after a non-empty read and before the contents are parsed.
            SteamRemoteStorage.FileForget(COLLECTABLES_FILE_NAME);
            Debug.Log("Collectables forget file");

            UTF8Encoding encoding = new UTF8Encoding();

            CollectablesJSON collectablesJSON = JsonUtility.FromJson<CollectablesJSON>(encoding.GetString(dataBuffer));

            // If parsing yields null, the merge ends with nothing written.
            if (collectablesJSON == null)
            {
                Debug.Log("collectablesJSON is " + collectablesJSON);
                return;
            }

            string[] cloudCollectables = collectablesJSON.Collectables;

            // An id already in the Christmas key counts as present and is not added to the active
            // key in the first pass.
            string[] christmasCollectables = GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}Christmas");
            
            // Sync main collectables
            foreach (string cc in cloudCollectables)
            {
                // Check if array contains cc value already
               
                if (collectables.Contains(cc) || christmasCollectables.Contains(cc))
                {
                    // Array contains the value
                    continue;
                }

                Debug.Log("Collectables Cloud saved collectable not found locally" + cc);
                
                // Add the value
                collectables = collectables.Concat(new[] { cc }).ToArray();
                // Each new id is written immediately, so an exception later in the loop leaves the
                // ids merged so far already stored.
                WriteCollectablesToPlayerPrefs(collectables, GetCollectablePrefKey());
                CloudStorageManager.singleton.IncrementConflict();
                ++additionalEntriesAddedToPlayerPrefsFromCloud;

                // The other category branches copy the cloud list over the matching local key,
                // replacing it rather than merging. A Rose id is added to the plain scene key.
                switch (cc)
                {
                    // Increase the different collectable count
                    case string x when x.StartsWith("Rose"):
                        // Union keeps the plain scene key free of a duplicate when that is also
                        // the active key and already received this id above.
                        WriteCollectablesToPlayerPrefs(GetCollectableArray($"Collectables{SceneHelpers.ActiveSceneName}")
                                .Union(new[] { cc }).ToArray(),
                            $"Collectables{SceneHelpers.ActiveSceneName}");
                        break;
                    case string x when x.StartsWith("Patch"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.Patches, "CollectablesPatches");
                        break;
                    case string x when x.StartsWith("CherryBlossom"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.CherryBlossom, "CollectablesCherryBlossom");
                        break;
                    case string x when x.StartsWith("Horseshoe"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.Horseshoes, "CollectablesHorseshoes");
                        break;
                    case string x when x.StartsWith("BarbedWire"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.BarbedWires, "CollectablesBarbedWires");
                        break;
                    case string x when x.StartsWith("Feather"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.Feathers, "CollectablesFeathers");
                        break;
                    case string x when x.StartsWith("Ticket"):
                        WriteCollectablesToPlayerPrefs(collectablesJSON.Tickets, "CollectablesTickets");
                        break;

                }

            }

            //Check if christmas collectables exist
            if (christmasCollectables.Any(x => !string.IsNullOrEmpty(x)))
            {
                // Sync christmas collectables
                foreach (string cc in cloudCollectables)
                {
                    // Check if array contains cc value already
                    if (christmasCollectables.Contains(cc))
                    {
                        // Array contains the value
                        continue;
                    }

                    Debug.Log("Collectables Cloud saved collectable not found in christmas contents " + cc);

                    // Add the value
                    christmasCollectables = christmasCollectables.Concat(new[] { cc }).ToArray();
                    WriteCollectablesToPlayerPrefs(christmasCollectables,
                        $"Collectables{SceneHelpers.ActiveSceneName}Christmas");
                    CloudStorageManager.singleton.IncrementConflict();
                    ++additionalEntriesAddedToPlayerPrefsFromCloud;
                }
            }

            // Check if value is very large
            if (additionalEntriesAddedToPlayerPrefsFromCloud > 10)
            {
                UIManager.singleton.ShowPopup(
                    $"We found and recovered {additionalEntriesAddedToPlayerPrefsFromCloud} collectables from the cloud!");
            }
        }
        else
        {
            Debug.Log("Collectables File not read?");
        }
    }

    /// <summary>
    /// Overwrites the key with the array joined by commas. The array must be non-null, and an id
    /// containing a comma would come back as two entries on the next split.
    /// </summary>
    void WriteCollectablesToPlayerPrefs(string[] collectables, string key)
    {
        Debug.Log("Writing to key " + key);

        string[] newCollectables = new string[collectables.Length];

        for (int i = 0; i < collectables.Length; i++)
        {
            newCollectables[i] = collectables[i];
        }

        PlayerPrefs.SetString(key, string.Join(",", newCollectables));
    }

    /// <summary>
    /// Failures are only logged; on success the session roster is cleared through SessionHelpers
    /// unless a per-map clear is in progress.
    /// </summary>
    void OnCollectablesFileWriteAsyncComplete(RemoteStorageFileWriteAsyncComplete_t pCallback, bool bIOFailure)
    {
        if (!pCallback.m_eResult.Equals(EResult.k_EResultOK))
        {
            Debug.Log($"Collectables did not update cloud Failure: {pCallback.m_eResult}!");
        }
        else
        {
            Debug.Log("Collectables updated cloud status: " + pCallback.m_eResult);

            if (!clearingCollectablesForMap)
            {
                SessionHelpers.singleton.ClearSession();
            }
        }
    }

    /// <summary>
    /// Refuses to run in the Editor. Otherwise it empties the active scene key, every shared
    /// category key and, for Overgrowth, its Christmas key, then marks all in-world collectables
    /// uncollected and updates the UI. Halloween, Boss and other scenes' Christmas keys, as well as
    /// cloud data, are left untouched.
    /// </summary>
    public void ClearLocalCollectables()
    {
        if (Application.isEditor)
        {
            Debug.LogError("Cannot clear local collectables in Editor!");
        }
        else
        {
            // Resetting this flag lets the next successful collectables write clear the session
            // again.
            clearingCollectablesForMap = false;

            string sceneName = SceneHelpers.ActiveSceneName;

            PlayerPrefs.SetString("Collectables" + sceneName, string.Empty);
            PlayerPrefs.SetString("CollectablesPatches", string.Empty);
            PlayerPrefs.SetString("CollectablesCherryBlossom", string.Empty);
            PlayerPrefs.SetString("CollectablesHorseshoes", string.Empty);
            PlayerPrefs.SetString("CollectablesBarbedWires", string.Empty);
            PlayerPrefs.SetString("CollectablesFeathers", string.Empty);
            PlayerPrefs.SetString("CollectablesTickets", string.Empty);

            if (sceneName == "Overgrowth")
            {
                PlayerPrefs.SetString("CollectablesOvergrowthChristmas", string.Empty);
            }

            print("Cleared collectables for map " + sceneName);

            // Update overworld
            CollectableManager cm = FindObjectOfType<CollectableManager>();
            foreach (CollectableBehaviour collectable in cm.Collectables)
            {
                collectable.isCollected = false;
            }

            UIManager.singleton.RemoveIngameCollectables();

            UIManager.singleton.ShowPopup(LocalizationManager.getText("storage_clear_all_collectables"));
        }
    }

    /// <summary>
    /// Tells CloudStorageManager that there are no collectables, then writes a zero-length file
    /// without the WriteCollectables permission check used elsewhere; the write callback still runs
    /// afterwards.
    /// </summary>
    public void ClearCloudCollectables()
    {
        CloudStorageManager.singleton.WriteNoCollectables();

        byte[] emptyFile = new byte[] { };

        SteamAPICall_t fileWriteAsyncCall =
            SteamRemoteStorage.FileWriteAsync(COLLECTABLES_FILE_NAME, emptyFile, (uint)emptyFile.Length);
        OnCollectablesFileWriteAsyncCompleteCallResult.Set(fileWriteAsyncCall);

        UIManager.singleton.ShowPopup(LocalizationManager.getText("storage_clear_all_collectables"));
    }

    /// <summary>
    /// Proceeds only when collectables writes are allowed. It sets clearingCollectablesForMap so
    /// later write callbacks skip the session clear, empties the named map's key and the shared
    /// category keys, and resets in-world collectables only when that map is the active scene. It
    /// starts no cloud write itself.
    /// </summary>
    public void ClearCollectablesForMap(string map)
    {
        if (!CloudStorageManager.singleton.WriteCollectables()) return;

        UIManager.singleton.RemoveIngameCollectables();

        clearingCollectablesForMap = true;

        if (map == "Overgrowth")
        {
            PlayerPrefs.SetString("CollectablesOvergrowthChristmas", string.Empty);
        }

        PlayerPrefs.SetString("Collectables" + map, string.Empty);
        PlayerPrefs.SetString("CollectablesPatches", string.Empty);
        PlayerPrefs.SetString("CollectablesCherryBlossom", string.Empty);
        PlayerPrefs.SetString("CollectablesHorseshoes", string.Empty);
        PlayerPrefs.SetString("CollectablesBarbedWires", string.Empty);
        PlayerPrefs.SetString("CollectablesFeathers", string.Empty);
        PlayerPrefs.SetString("CollectablesTickets", string.Empty);

        if (SceneHelpers.ActiveSceneName == map)
        {
            // Update overworld
            CollectableManager cm = FindObjectOfType<CollectableManager>();
            foreach (CollectableBehaviour collectable in cm.Collectables)
            {
                collectable.isCollected = false;
            }
        }
    }

    /// <summary>
    /// Guarded to run once like the collectables sync. If no cloud file exists (size zero or less),
    /// the flags come from PlayerPrefs and are pushed to the cloud at once; otherwise the async
    /// read callback sets them.
    /// </summary>
    public void SyncEventsWithCloud()
    {
        if (!OnEventsFileWriteAsyncCompleteCallResult.IsActive() && !OnEventsFileReadAsyncCompleteCallResult.IsActive() && !syncedEventsWithCloud)
        {
            syncedEventsWithCloud = true;

            var fileSize = SteamRemoteStorage.GetFileSize(EVENTS_FILE_NAME);

            if (fileSize <= 0)
            {
                Debug.LogError("Events get file size is smaller than 64!");
                halloweenEventCompleted = PlayerPrefs.GetInt("HalloweenCompleted", 0) == 1;
                christmasEventCompleted = PlayerPrefs.GetInt("ChristmasCompleted", 0) == 1;
                WriteEventsToCloud();
                return;
            }
            
            SteamAPICall_t fileReadAsyncCall = SteamRemoteStorage.FileReadAsync(EVENTS_FILE_NAME, 0,
                (uint)fileSize);
            OnEventsFileReadAsyncCompleteCallResult.Set(fileReadAsyncCall);
            
        }
    }

    /// <summary>
    /// Serializes the PlayerPrefs ints rather than the in-memory flags; after either sync path the
    /// two match.
    /// </summary>
    void WriteEventsToCloud()
    {
        UTF8Encoding encoding = new UTF8Encoding();
        byte[] dataBuffer = encoding.GetBytes(JsonUtility.ToJson(new EventsJSON
        {
            HalloweenCompleted = PlayerPrefs.GetInt("HalloweenCompleted", 0) == 1,
            ChristmasCompleted = PlayerPrefs.GetInt("ChristmasCompleted", 0) == 1
        }));

        SteamAPICall_t fileWriteAsyncCall = SteamRemoteStorage.FileWriteAsync(EVENTS_FILE_NAME, dataBuffer, (uint)dataBuffer.Length);
        OnEventsFileWriteAsyncCompleteCallResult.Set(fileWriteAsyncCall);
    }

    /// <summary>
    /// A non-OK result uploads the local values instead. The buffer is not sized from m_cubRead: it
    /// is the length of an all-false EventsJSON plus 100. That JSON is 55 bytes, so the buffer
    /// holds 155 bytes, and any bytes FileRead does not fill stay zero before decoding.
    /// </summary>
    private void OnEventsFileReadAsyncComplete(RemoteStorageFileReadAsyncComplete_t pCallback, bool bIOFailure)
    {
        Debug.Log("Events read async file length: " + pCallback.m_cubRead);
        Debug.Log("Events read async successful?: " + pCallback.m_eResult);

        Debug.Log("Events could be no cloud save file?: " + (pCallback.m_eResult == EResult.k_EResultFileNotFound).ToString());
        Debug.Log("Events cloud save file found?: " + (pCallback.m_eResult == EResult.k_EResultOK).ToString());

        if (!pCallback.m_eResult.Equals(EResult.k_EResultOK))
        {
            Debug.Log($"Events read async file failure: {pCallback.m_eResult}");
            WriteEventsToCloud();
            return;
        }
        
        // Create a variable that is large enough for our eventsJson
        UTF8Encoding encoding = new UTF8Encoding();
        byte[] dataBuffer = encoding.GetBytes(JsonUtility.ToJson(new EventsJSON
        {
            HalloweenCompleted = false,
            ChristmasCompleted = false
        }));
        
        // Setup the data buffer to be the size of our eventsJson
        dataBuffer = new byte[dataBuffer.Length + 100];
        
        if (SteamRemoteStorage.FileRead(EVENTS_FILE_NAME, dataBuffer, dataBuffer.Length) > 0)
        {
            Debug.Log("Events File Bytes read successfully");

            EventsJSON eventsJSON = JsonUtility.FromJson<EventsJSON>(encoding.GetString(dataBuffer));

            // If parsing fails, the local PlayerPrefs values are uploaded instead.
            if (eventsJSON == null)
            {
                Debug.LogError("Error parsing events json");
                WriteEventsToCloud();
                return;
            }

            // Cloud values replace the local ones outright, both in memory and in PlayerPrefs.
            halloweenEventCompleted = eventsJSON.HalloweenCompleted;
            PlayerPrefs.SetInt("HalloweenCompleted",
                eventsJSON.HalloweenCompleted ? 1 : 0); // write the value as an int

            christmasEventCompleted = eventsJSON.ChristmasCompleted;
            PlayerPrefs.SetInt("ChristmasCompleted",
                eventsJSON.ChristmasCompleted ? 1 : 0); // write the value as an int
        }
        else
        {
            Debug.LogError("Events File not read?");
        }
    }

    void OnEventsFileWriteAsyncComplete(RemoteStorageFileWriteAsyncComplete_t pCallback, bool bIOFailure )
    {
        if (!pCallback.m_eResult.Equals(EResult.k_EResultOK))
        {
            Debug.Log("Events did not update cloud Failure: " + pCallback.m_eResult);
        }
    }

    void OnChallengesFileWriteAsyncComplete(RemoteStorageFileWriteAsyncComplete_t pCallback, bool bIOFailure)
    {
        if (!pCallback.m_eResult.Equals(EResult.k_EResultOK))
        {
            Debug.Log("Challenges did not update cloud Failure: " + pCallback.m_eResult);
        }
    }

    /// <summary>
    /// Merges cloud progress into the keys ChallengesProgress1..N. If the local access time is
    /// newer, each of the first CHALLENGES_SIZE entries keeps the larger of the local and cloud
    /// values; otherwise cloud values overwrite them. Reaching an index past CHALLENGES_SIZE stores
    /// the cloud version and sets skip, which suppresses the final upload and the flag reset.
    /// </summary>
    void OnChallengesFileReadAsyncComplete(RemoteStorageFileReadAsyncComplete_t pCallback, bool bIOFailure)
    {
        Debug.Log("Challenges read async file length: " + pCallback.m_cubRead);
        Debug.Log("Challenges read async successful?: " + pCallback.m_eResult);

        Debug.Log("Challenges could be no cloud save file?: " + (pCallback.m_eResult == EResult.k_EResultFileNotFound).ToString());
        Debug.Log("Challenges cloud save file found?: " + (pCallback.m_eResult == EResult.k_EResultOK).ToString());

        int dataLength = (int)pCallback.m_cubRead;
        byte[] dataBuffer = new byte[dataLength];

        int[] challengesArray = ChallengeManager.singleton.GetChallengesProgressArray();

        if (SteamRemoteStorage.FileRead(CHALLENGES_FILE_NAME, dataBuffer, dataLength) > 0)
        {
            SteamRemoteStorage.FileForget(CHALLENGES_FILE_NAME);
            Debug.Log("Challenges forget file");

            UTF8Encoding encoding = new UTF8Encoding();

            ChallengesJSON challengesJSON = JsonUtility.FromJson<ChallengesJSON>(encoding.GetString(dataBuffer));

            if(challengesJSON == null)
            {
                Debug.Log("Challenges JSON challenges is " + challengesJSON);

                WriteChallengesToCloud();
                syncedChallengesWithCloud = false;
                return;
            }

            int[] cloudChallengesArray = challengesJSON.ChallengesProgress;

            bool cloudMostRecent = true;
            bool skip = false;

            if (challengesArray.Length < cloudChallengesArray.Length)
            {
                // A local array shorter than the cloud one is replaced by storing the raw cloud
                // JSON under ChallengesProgress and reading it back through ChallengeManager.
                PlayerPrefs.SetString("ChallengesProgress", encoding.GetString(dataBuffer));
                challengesArray = ChallengeManager.singleton.GetChallengesProgressArray();
            }

            // When ValidateFileVersion returns true, the cloud array is resized to CHALLENGES_SIZE
            // + VERSION_SIZE and uploaded, and nothing is merged into PlayerPrefs.
            if(ChallengeManager.singleton.ValidateFileVersion(ChallengeManager.singleton.GetChallengesVersion(), cloudChallengesArray))
            {
                cloudChallengesArray = ChallengeManager.singleton.ResizeExistingArray(cloudChallengesArray,
                    (ChallengesList.CHALLENGES_SIZE + ChallengesList.VERSION_SIZE));
                WriteChallengesToCloud(cloudChallengesArray);
                syncedChallengesWithCloud = false;
                return;
            }

            // Equal times leave cloudMostRecent true, so the cloud copy wins a tie.
            if (ChallengeManager.singleton.GetChallengesMostRecentAccessTime() > challengesJSON.ChallengesMostRecentAccessTime)
            {
                // Local is more recent
                cloudMostRecent = false;
            }

            // Example with CHALLENGES_SIZE 3 and a newer local time: local {2,5,0,v} against cloud
            // {4,1,0,w} stores 4 in ChallengesProgress1, leaves keys 2 and 3 unchanged, and at i =
            // 3 stores w as the version and sets skip.
            for (int i = 0; i < challengesArray.Length; ++i)
            {
                if (i >= ChallengesList.CHALLENGES_SIZE && cloudMostRecent)
                {
                    PlayerPrefs.SetInt("ChallengesVersion",
                        challengesJSON.ChallengesVersion);
                    skip = true;
                    break;
                }
                
                if (cloudMostRecent)
                {
                    PlayerPrefs.SetInt("ChallengesProgress" + (i + 1),
                        cloudChallengesArray[i]);
                }
                else
                {
                    if (i < ChallengesList.CHALLENGES_SIZE)
                    {
                        // Merge the challenges obtaining the highest res value
                        if (challengesArray[i] < cloudChallengesArray[i])
                        {
                            PlayerPrefs.SetInt("ChallengesProgress" + (i + 1),
                                cloudChallengesArray[i]);
                        }
                    }
                    else
                    {
                        PlayerPrefs.SetInt("ChallengesVersion",
                            challengesJSON.ChallengesVersion);
                        skip = true;
                        break;
                    }
                }
                
            }

            challengesArray = ChallengeManager.singleton.GetChallengesProgressArray();

            for (int i = 0; i < challengesArray.Length && !skip; ++i)
            {
                Debug.Log("CHALLENGES SAVING: " + challengesArray[i]);
            }

            if (cloudMostRecent)
            {
                PlayerPrefs.SetInt("ChallengesVersion",
                    challengesJSON.ChallengesVersion);
            }

            // Adopts the cloud access time and re-uploads the merged local state.
            if (!skip)
            {
                PlayerPrefs.SetInt("ChallengesMostRecentAccessTime",
                    challengesJSON.ChallengesMostRecentAccessTime);
                WriteChallengesToCloud();
                syncedChallengesWithCloud = false;
            }
                     
        }
        else
        {
            // If the file cannot be read, the local state is uploaded in its place.
            Debug.Log("Challenges File not read?");

            WriteChallengesToCloud();
            syncedChallengesWithCloud = false;
        }
    }

    public void WriteChallengesToCloud()
    {
        WriteChallengesToCloud(ChallengeManager.singleton.GetChallengesProgressArray());
    }

    // This function is almost exclusively used for updating the challenges version
    // However, the array is sent as a parameter to avoid desync with the challenges written to local storage
    // from being overriden by this function updating to the most current version
    public void WriteChallengesToCloud(int[] challengesProgressArray)
    {
        UTF8Encoding encoding = new UTF8Encoding();
        ChallengesJSON challengesJSON = new ChallengesJSON
        {
            ChallengesProgress = challengesProgressArray,
            ChallengesVersion = ChallengeManager.singleton.GetChallengesVersion(),
            ChallengesMostRecentAccessTime = ChallengeManager.singleton.GetChallengesMostRecentAccessTime()
        };
        byte[] dataBuffer = encoding.GetBytes(JsonUtility.ToJson(challengesJSON));

        // CloudStorageManager vets the progress array; when it refuses, nothing is uploaded and an
        // error message is shown instead.
        if (CloudStorageManager.singleton.ChallengesToCloudDataCheck(challengesJSON.ChallengesProgress))
        {
            SteamAPICall_t fileWriteAsyncCall = SteamRemoteStorage.FileWriteAsync(CHALLENGES_FILE_NAME, dataBuffer, (uint)dataBuffer.Length);
            OnChallengesFileWriteAsyncCompleteCallResult.Set(fileWriteAsyncCall);
            // Clears the flag on the singleton instance so that a later SyncChallengesWithCloud
            // can read again.
            SaveHelpers.singleton.syncedChallengesWithCloud = false;
        }
        else
        {
            CloudStorageManager.singleton.ShowDataErrorMessage();
        }
    }

    /// <summary>
    /// When ValidateFileVersion is true for local data, the local array is resized and uploaded and
    /// no read happens. Otherwise, if no sync is pending and neither CallResult is active, it
    /// recreates both CallResults and reads the whole challenges file.
    /// </summary>
    public void SyncChallengesWithCloud()
    {
        // Check if the version is out of date before performing the sync
        if (ChallengeManager.singleton.ValidateFileVersion(ChallengeManager.singleton.GetChallengesVersion(), ChallengeManager.singleton.GetChallengesProgressArray()))
        {
            int[] challengesArray = ChallengeManager.singleton.ResizeExistingArray(ChallengeManager.singleton.GetChallengesProgressArray(), 
                (ChallengesList.CHALLENGES_SIZE + ChallengesList.VERSION_SIZE));
            WriteChallengesToCloud(challengesArray);
            return;
        }

        if (!OnChallengesFileWriteAsyncCompleteCallResult.IsActive() && !OnChallengesFileReadAsyncCompleteCallResult.IsActive() && !syncedChallengesWithCloud)
        {
            syncedChallengesWithCloud = true;
            OnChallengesFileReadAsyncCompleteCallResult = CallResult<RemoteStorageFileReadAsyncComplete_t>.Create(OnChallengesFileReadAsyncComplete);
            OnChallengesFileWriteAsyncCompleteCallResult = CallResult<RemoteStorageFileWriteAsyncComplete_t>.Create(OnChallengesFileWriteAsyncComplete);

            SteamAPICall_t fileReadAsyncCall = SteamRemoteStorage.FileReadAsync(CHALLENGES_FILE_NAME, 0, (uint)SteamRemoteStorage.GetFileSize(CHALLENGES_FILE_NAME));
            OnChallengesFileReadAsyncCompleteCallResult.Set(fileReadAsyncCall);
        }
    }
}
