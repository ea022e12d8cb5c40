/*
 * Keeps one persistent component that mirrors the player's Steam stats and achievements as
 * in-memory flags, and writes changes back through the Steamworks.NET SteamUserStats API. Awake
 * claims the static instance and registers the Steam callbacks, then OnEnable runs Setup, which
 * reads every flag from a Steam stat of the same name and marks the data as fetched. Game code
 * reaches the component through the singleton property, calls Unlock, IncrementStat or SetStat to
 * change progress, and reads the cached flags through the Has*, Collected* and Show* getters.
 * IncrementStat hands off to StatIncremented, which writes the new value and calls Unlock when a
 * counter hits its target. The Clear* methods and ResetAllStats undo progress, and the
 * Init*CollectedStat methods rebuild counters from locally saved flags.
 */
using UnityEngine;
using Steamworks;

//IMPORTANT! https://github.com/rlabrecque/Steamworks.NET/blob/master/Steamworks.NET-Test/CSteamworks/SteamUserStats.cs
public class AchievementHelpers : MonoBehaviour {
    //======================================================================================================
    public static AchievementHelpers singleton {
        // Callers get the component only once the SteamManager on the same GameObject reports
        // m_bInitialized; until then, or before any Awake has run, this returns null, so every use
        // has to null-check the result.
        get {
            // GetComponent runs on every access, and the SteamManager has to sit on the same
            // GameObject as this component, or the call returns null and reading m_bInitialized
            // throws.
            if (instance != null && instance.GetComponent<SteamManager>().m_bInitialized) {
                SteamManager.Initialized = true;//Force this to stop it from spamming logs on initializing again. Should fix some CPU spiking lag
                return instance;
            }
            // A null here covers both cases, no instance yet and Steam not ready, and callers
            // cannot tell which one it was.
            return null;
        }
    }
    /// <summary>
    /// Set by the first Awake to run and never cleared in this class, so it keeps pointing at that
    /// component across scene loads.
    /// </summary>
    private static AchievementHelpers instance = null;
    
    //======================================================================================================
    //This is required for some godforsaken reason: https://partner.steamgames.com/doc/sdk/api#SteamAPI_RestartAppIfNecessary
    CGameID m_GameID;
    /// <summary>
    /// These fields hold the Callback objects so they stay referenced for the component's lifetime;
    /// they stay null when Steam was not initialized during Awake, and then no store results are
    /// ever delivered to this component.
    /// </summary>
    protected Callback<UserStatsStored_t> m_UserStatsStored;
    protected Callback<UserAchievementStored_t> m_UserAchievementStored;
    
    //======================================================================================================
    bool isStatsValid = false;
    /// <summary>
    /// Becomes true only at the end of a valid Setup pass. StatIncremented refuses to write until
    /// it is set, so counter changes made before the first successful Setup are dropped.
    /// </summary>
    bool isStatsFetched = false;
    //======================================================================================================
    bool hasCompletedNormalGame = false;
    bool hasAchievedNoKnockout = false;
    bool hasCompletedHardGameOnAnyMap = false;
    bool showHardModeUnlocked = false;
    bool showHardRobeUnlocked = false;
    bool showNightmareModeUnlocked = false;
    bool showNightmareRobeUnlocked = false;
    bool showBlackWithGoldTrimRobeUnlocked = false;
    bool showAnnaUnlocked = false;

    /// <summary>
    /// Hard and nightmare completion plus the rose and gasoline achievements and their robes. The
    /// has* flags here feed the Has* getters and the log-once checks in Unlock.
    /// </summary>
    bool hasCompletedHardGame = false;
    bool hasCompletedNightmareGame = false;
    bool hasCollectedAllRoses = false;
    bool hasAchievedGasolineUsed = false;
    bool showRoseRobeUnlocked = false;
    bool showFireRobeUnlocked = false;

    /// <summary>
    /// Fuse, asylum difficulty and patch flags. hasCollectedAllPatches is also cleared by
    /// ClearPatchesAchievement, which zeroes the matching counter stat as well.
    /// </summary>
    bool hasAchievedFusesUsed = false;
    bool hasCompletedHardAsylumGame = false;
    bool hasCompletedNightmareAsylumGame = false;
    bool hasCollectedAllPatches = false;
    bool showInmateRobeUnlocked = false;
    bool showStraightJacketRobeUnlocked = false;
    bool showElectricRobeUnlocked = false;
    bool showPatchworkRobeUnlocked = false;

    /// <summary>
    /// Inn flags. The eggs achievement drives both hasAchievedEggsDestroyed and, through a separate
    /// Unlock name, showEggsRobeUnlocked (the chicken robe).
    /// </summary>
    bool hasCompletedHardInnGame = false;
    bool hasCompletedNightmareInnGame = false;
    bool hasCollectedAllCherryBlossom = false;
    bool hasAchievedEggsDestroyed = false;
    bool showCherryBlossomRobeUnlocked = false;
    bool showEggsRobeUnlocked = false;
    bool showPoisonRobeUnlocked = false;
    bool showWebRobeUnlocked = false;

    /// <summary>
    /// Town flags. hasCollectedAllHorseshoes and showHorseshoesRobeUnlocked are the flags Unlock
    /// sets for the Wingplugs achievement names, so the field names and achievement names do not
    /// match here.
    /// </summary>
    bool hasCompletedHardTownGame = false;
    bool hasCompletedNightmareTownGame = false;
    bool hasCollectedAllHorseshoes = false;
    bool hasAchievedBooksDestroyed = false;
    bool showTownHardRobeUnlocked = false;
    bool showTownNightmareRobeUnlocked = false;
    bool showTownBooksRobeUnlocked = false;
    bool showHorseshoesRobeUnlocked = false;

    /// <summary>
    /// Slaughterhouse flags for barbed wire, pigs and the two difficulties, with their robe flags.
    /// </summary>
    bool hasCollectedAllBarbedWires = false;
    bool hasCompletedHardSlaughterhouseGame = false;
    bool hasCompletedNightmareSlaughterhouseGame = false;
    bool hasAchievedPigsDestroyed = false;
    bool showSlaughterhouseHardRobeUnlocked = false;
    bool showSlaughterhouseNightmareRobeUnlocked = false;
    bool showSlaughterhousePigsRobeUnlocked = false;
    bool showBarbedWiresRobeUnlocked = false;

    /// <summary>
    /// Manor flags for feathers, buried heads and the two difficulties, with their robe flags.
    /// </summary>
    bool hasCollectedAllFeathers = false;
    bool hasCompletedHardManorGame = false;
    bool hasCompletedNightmareManorGame = false;
    bool hasAchievedHeadsBuried = false;
    bool showManorHardRobeUnlocked = false;
    bool showManorNightmareRobeUnlocked = false;
    bool showManorHeadsBuriedRobeUnlocked = false;
    bool showFeathersRobeUnlocked = false;

    /// <summary>
    /// Carnival flags for tickets, doll heads and the two difficulties, with their robe flags.
    /// </summary>
    bool hasCollectedAllTickets = false;
    bool hasCompletedHardCarnivalGame = false;
    bool hasCompletedNightmareCarnivalGame = false;
    bool hasAchievedDollHeadsDestroyed = false;
    bool showCarnivalHardRobeUnlocked = false;
    bool showCarnivalNightmareRobeUnlocked = false;
    bool showCarnivalDollHeadsRobeUnlocked = false;
    bool showTicketsRobeUnlocked = false;

    //======================================================================================================
    bool hasCompletedNightmareAnyMapAsMolly = false;
    bool hasCompletedNightmareAnyMapAsNathan = false;
    bool hasCompletedNightmareAnyMapAsSam = false;
    bool hasCompletedNightmareAnyMapAsZara = false;
    bool hasCompletedNightmareAnyMapAsCultist = false;
    bool hasCompletedNightmareAnyMapAsKai = false;
    bool hasCompletedNightmareAnyMapAsAnna = false;
    bool hasCompletedNightmareAnyMapAsApril = false;
    bool hasCompletedNightmareAnyMapAsFrank = false;
    /// <summary>
    /// Set by Unlock when CompletedNightmareAnyMapAs reports that all nine character flags are
    /// true, or loaded from its stat in Setup.
    /// </summary>
    bool showGoldenRobeUnlocked = false;

    //======================================================================================================
    void Awake() {
        // The first component to wake becomes the shared instance and survives scene loads; any
        // later copy removes its whole GameObject.
        if (instance == null) {
            instance = this;
            // DontDestroyOnLoad works on the whole GameObject, so the SteamManager and the dialog
            // components that ResetAllStats needs travel with it.
            DontDestroyOnLoad(this.gameObject);
        }
        else if (instance != this) {
            // Unity defers Destroy to the end of the frame, so the rest of Awake still runs for
            // the duplicate before it goes away.
            Destroy(gameObject);
        }

        //This is required for some godforsaken reason: https://partner.steamgames.com/doc/sdk/api#SteamAPI_RestartAppIfNecessary
        m_GameID = new CGameID(SteamUtils.GetAppID());
        
        //When we get a user stat update, we need to requests it. Otherwise it will overwrite with zeros and clear all progress
        if (SteamManager.Initialized)
        {
            // The handler is attached only if Steam was ready at this moment; a component that
            // wakes before Steam initializes never receives UserStatsStored results.
            m_UserStatsStored = Callback<UserStatsStored_t>.Create(OnUserStatsStored);
        }

        //Subscribe to achievement data being stored - refetch the data when it has been updated
        if (SteamManager.Initialized)
        {
            // Same rule as the stats callback: no registration and no OnAchievementStored calls
            // unless Steam was initialized during Awake.
            m_UserAchievementStored = Callback<UserAchievementStored_t>.Create(OnAchievementStored);
        }
    }

    private void OnEnable()
    {
        // Unity runs Awake before OnEnable, so the game ID and callbacks are in place before Setup
        // reads stats; Setup runs again every time the component is re-enabled.
        Setup();
    }
    
    //======================================================================================================
    void Setup() {
        // Without Steam nothing is read, and isStatsValid and isStatsFetched keep whatever values
        // they had, false on first start.
        if (!SteamManager.Initialized)
            return;

        //Validate the user's stats and achievements
        isStatsValid = SteamUserStats.RequestCurrentStats();

        // All reads below assume the request succeeded. On failure, the else branch only logs, and
        // the cached flags keep their previous values.
        if (isStatsValid)
        {
            // One shared out variable is reused for every read; each GetStat overwrites it before
            // the comparison on the same line uses it.
            int statValue;
            //===================================================================
            hasCompletedNormalGame = GetStat("hasCompletedNormalGame", out statValue) && statValue >= 1;
            hasAchievedNoKnockout = GetStat("hasAchievedNoKnockout", out statValue) && statValue >= 1;
            // This flag is only loaded here and reset in ResetAllStats; Unlock has no case that
            // sets it.
            hasCompletedHardGameOnAnyMap = GetStat("hasCompletedHardGameOnAnyMap", out statValue) && statValue >= 1;
            showHardModeUnlocked = GetStat("showHardModeUnlocked", out statValue) && statValue >= 1;
            showHardRobeUnlocked = GetStat("showHardRobeUnlocked", out statValue) && statValue >= 1;
            showNightmareModeUnlocked = GetStat("showNightmareModeUnlocked", out statValue) && statValue >= 1;
            showNightmareRobeUnlocked = GetStat("showNightmareRobeUnlocked", out statValue) && statValue >= 1;
            showBlackWithGoldTrimRobeUnlocked = GetStat("showBlackWithGoldTrimRobeUnlocked", out statValue) && statValue >= 1;
            showAnnaUnlocked = GetStat("showAnnaUnlocked", out statValue) && statValue >= 1;

            hasCompletedHardGame = GetStat("hasCompletedHardGame", out statValue) && statValue >= 1;
            hasCompletedNightmareGame = GetStat("hasCompletedNightmareGame", out statValue) && statValue >= 1;
            hasCollectedAllRoses = GetStat("hasCollectedAllRoses", out statValue) && statValue >= 1;
            hasAchievedGasolineUsed = GetStat("hasAchievedGasolineUsed", out statValue) && statValue >= 1;
            showRoseRobeUnlocked = GetStat("showRoseRobeUnlocked", out statValue) && statValue >= 1;
            showFireRobeUnlocked = GetStat("showFireRobeUnlocked", out statValue) && statValue >= 1;

            hasAchievedFusesUsed = GetStat("hasAchievedFusesUsed", out statValue) && statValue >= 1;
            hasCompletedHardAsylumGame = GetStat("hasCompletedHardAsylumGame", out statValue) && statValue >= 1;
            hasCompletedNightmareAsylumGame = GetStat("hasCompletedNightmareAsylumGame", out statValue) && statValue >= 1;
            hasCollectedAllPatches = GetStat("hasCollectedAllPatches", out statValue) && statValue >= 1;
            showInmateRobeUnlocked = GetStat("showInmateRobeUnlocked", out statValue) && statValue >= 1;
            showStraightJacketRobeUnlocked = GetStat("showStraightJacketRobeUnlocked", out statValue) && statValue >= 1;
            showElectricRobeUnlocked = GetStat("showElectricRobeUnlocked", out statValue) && statValue >= 1;
            showPatchworkRobeUnlocked = GetStat("showPatchworkRobeUnlocked", out statValue) && statValue >= 1;

            hasCompletedHardInnGame = GetStat("hasCompletedHardInnGame", out statValue) && statValue >= 1;
            hasCompletedNightmareInnGame = GetStat("hasCompletedNightmareInnGame", out statValue) && statValue >= 1;
            hasCollectedAllCherryBlossom = GetStat("hasCollectedAllCherryBlossom", out statValue) && statValue >= 1;
            hasAchievedEggsDestroyed = GetStat("hasAchievedEggsDestroyed", out statValue) && statValue >= 1;
            showCherryBlossomRobeUnlocked = GetStat("showCherryBlossomRobeUnlocked", out statValue) && statValue >= 1;
            showEggsRobeUnlocked = GetStat("showEggsRobeUnlocked", out statValue) && statValue >= 1;
            showPoisonRobeUnlocked = GetStat("showPoisonRobeUnlocked", out statValue) && statValue >= 1;
            showWebRobeUnlocked = GetStat("showWebRobeUnlocked", out statValue) && statValue >= 1;

            hasCompletedHardTownGame = GetStat("hasCompletedHardTownGame", out statValue) && statValue >= 1;
            hasCompletedNightmareTownGame = GetStat("hasCompletedNightmareTownGame", out statValue) && statValue >= 1;
            hasCollectedAllHorseshoes = GetStat("hasCollectedAllHorseshoes", out statValue) && statValue >= 1;
            hasAchievedBooksDestroyed = GetStat("hasAchievedBooksDestroyed", out statValue) && statValue >= 1;
            showTownHardRobeUnlocked = GetStat("showTownHardRobeUnlocked", out statValue) && statValue >= 1;
            showTownNightmareRobeUnlocked = GetStat("showTownNightmareRobeUnlocked", out statValue) && statValue >= 1;
            showTownBooksRobeUnlocked = GetStat("showTownBooksRobeUnlocked", out statValue) && statValue >= 1;
            showHorseshoesRobeUnlocked = GetStat("showHorseshoesRobeUnlocked", out statValue) && statValue >= 1;

            hasCollectedAllBarbedWires = GetStat("hasCollectedAllBarbedWires", out statValue) && statValue >= 1;
            hasCompletedHardSlaughterhouseGame = GetStat("hasCompletedHardSlaughterhouseGame", out statValue) && statValue >= 1;
            hasCompletedNightmareSlaughterhouseGame = GetStat("hasCompletedNightmareSlaughterhouseGame", out statValue) && statValue >= 1;
            hasAchievedPigsDestroyed = GetStat("hasAchievedPigsDestroyed", out statValue) && statValue >= 1;
            showSlaughterhouseHardRobeUnlocked = GetStat("showSlaughterhouseHardRobeUnlocked", out statValue) && statValue >= 1;
            showSlaughterhouseNightmareRobeUnlocked = GetStat("showSlaughterhouseNightmareRobeUnlocked", out statValue) && statValue >= 1;
            showSlaughterhousePigsRobeUnlocked = GetStat("showSlaughterhousePigsRobeUnlocked", out statValue) && statValue >= 1;
            showBarbedWiresRobeUnlocked = GetStat("showBarbedWiresRobeUnlocked", out statValue) && statValue >= 1;

            hasCollectedAllFeathers = GetStat("hasCollectedAllFeathers", out statValue) && statValue >= 1;
            hasCompletedHardManorGame = GetStat("hasCompletedHardManorGame", out statValue) && statValue >= 1;
            hasCompletedNightmareManorGame = GetStat("hasCompletedNightmareManorGame", out statValue) && statValue >= 1;
            hasAchievedHeadsBuried = GetStat("hasAchievedHeadsBuried", out statValue) && statValue >= 1;
            showManorHardRobeUnlocked = GetStat("showManorHardRobeUnlocked", out statValue) && statValue >= 1;
            showManorNightmareRobeUnlocked = GetStat("showManorNightmareRobeUnlocked", out statValue) && statValue >= 1;
            showManorHeadsBuriedRobeUnlocked = GetStat("showManorHeadsBuriedRobeUnlocked", out statValue) && statValue >= 1;
            showFeathersRobeUnlocked = GetStat("showFeathersRobeUnlocked", out statValue) && statValue >= 1;

            hasCollectedAllTickets = GetStat("hasCollectedAllTickets", out statValue) && statValue >= 1;
            hasCompletedHardCarnivalGame = GetStat("hasCompletedHardCarnivalGame", out statValue) && statValue >= 1;
            hasCompletedNightmareCarnivalGame = GetStat("hasCompletedNightmareCarnivalGame", out statValue) && statValue >= 1;
            hasAchievedDollHeadsDestroyed = GetStat("hasAchievedDollHeadsDestroyed", out statValue) && statValue >= 1;
            showCarnivalHardRobeUnlocked = GetStat("showCarnivalHardRobeUnlocked", out statValue) && statValue >= 1;
            showCarnivalNightmareRobeUnlocked = GetStat("showCarnivalNightmareRobeUnlocked", out statValue) && statValue >= 1;
            showCarnivalDollHeadsRobeUnlocked = GetStat("showCarnivalDollHeadsRobeUnlocked", out statValue) && statValue >= 1;
            showTicketsRobeUnlocked = GetStat("showTicketsRobeUnlocked", out statValue) && statValue >= 1;
            
            //===================================================================
            hasCompletedNightmareAnyMapAsMolly = GetStat("hasCompletedNightmareAnyMapAsMolly", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsNathan = GetStat("hasCompletedNightmareAnyMapAsNathan", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsSam = GetStat("hasCompletedNightmareAnyMapAsSam", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsZara = GetStat("hasCompletedNightmareAnyMapAsZara", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsCultist = GetStat("hasCompletedNightmareAnyMapAsCultist", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsKai = GetStat("hasCompletedNightmareAnyMapAsKai", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsAnna = GetStat("hasCompletedNightmareAnyMapAsAnna", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsApril = GetStat("hasCompletedNightmareAnyMapAsApril", out statValue) && statValue >= 1;
            hasCompletedNightmareAnyMapAsFrank = GetStat("hasCompletedNightmareAnyMapAsFrank", out statValue) && statValue >= 1;
            showGoldenRobeUnlocked = GetStat("showGoldenRobeUnlocked", out statValue) && statValue >= 1;

            //===================================================================
            //First time starting, this will ensure there's an amount
            if (GetStat("pumpkinsCollected", out statValue) && statValue <= -1)
            {
                // SetStat also calls StoreStats when Steam accepts the value, so the normalized 0
                // is committed straight away.
                SetStat("pumpkinsCollected", 0);
            }

            //First time starting, this will ensure there's an amount
            if (GetStat("presentsCollected", out statValue) && statValue <= -1)
            { 
                // Same normalization for the presents counter, done separately so one counter's
                // state does not affect the other.
                SetStat("presentsCollected", 0);
            }
            //===================================================================
            isStatsFetched = true;
        }
        else
        {
            // The warnings go both to the Unity console and to DebugFile; isStatsFetched stays
            // false on first start, which keeps StatIncremented from writing.
            Debug.LogWarning("Steam Stats and Achievements are not valid!...You need to initialize Steam.");
            Debug.LogWarning("If this is happening in the Editor, make sure the Steam client is running and you're logged in.");

            DebugFile.WriteLine("Steam Stats and Achievements are not valid!...You need to initialize Steam.");
            DebugFile.Write("If this is happening in the Editor, make sure the Steam client is running and you're logged in.");
        }
    }

    //======================================================================================================
    private void OnAchievementStored(UserAchievementStored_t pCallback)
    {
        // The body runs only when the callback's current progress equals its maximum progress; the
        // value read into hasAchieved is local to the call.
        if (pCallback.m_nCurProgress == pCallback.m_nMaxProgress)
        {
            SteamUserStats.GetAchievement(pCallback.m_rgchAchievementName, out bool hasAchieved);
        }
    }
    
    //======================================================================================================
    private void OnUserStatsStored(UserStatsStored_t pCallback)
    {
        // Only logs the outcome of a store request; no cached flag is changed here, whatever the
        // result.
        if (pCallback.m_eResult == EResult.k_EResultOK)
        {
            Debug.Log("OnUserStatsStored success");
            DebugFile.WriteLine("OnUserStatsStored success");
        }
        else if (pCallback.m_eResult == EResult.k_EResultInvalidParam)
        {
            // The invalid-parameter result gets its own error text so it can be told apart from
            // other failures in the logs.
            Debug.LogError("OnUserStatsStored fail. Response is invalid parameter. Please contact someone innercore to let them know.");
            DebugFile.WriteLine("OnUserStatsStored fail. Response is invalid parameter. Please contact someone innercore to let them know.");
        }
        else
        {
            // Any result other than OK or InvalidParam ends up here with a generic error.
            Debug.LogError("OnUserStatsStored fail. Something went wrong");
            DebugFile.WriteLine("OnUserStatsStored fail. Something went wrong");
        }
    }
    
    //======================================================================================================
    public void Unlock(string achievementName, bool skipStoreStats = false){
        //This is overkill, however, this is causing stats/achievements to get wiped.
        //So if something above us is wrapping us in a SteamManager.Initialized then we will skip it.
        if (!SteamManager.Initialized)
        {
            // With Steam not initialized, a store and a fresh Setup are tried first; the check
            // after them returns when Steam is still not ready.
            if (!skipStoreStats)
                StoreStats();
            
            Setup();
        }
        
        // From here on Steam is known to be initialized; the achievement name is passed to Steam
        // unchanged, whether or not the switch knows it.
        if (!SteamManager.Initialized)
            return;

        //Unlock achievement
        SteamUserStats.SetAchievement(achievementName);
        // Stays null when the switch has no case for the name, or when a log-once case was already
        // set; null means no line goes to DebugFile.
        string fileAchievement = null;
        // The default marker for the log line; it is swapped for a testing marker further down.
        string appendAsterisk = "* ";
        // Each case sets the cached flag for the achievement and picks a log text. Names without a
        // case still reach SetAchievement and the final store, but change no flag and write no log
        // line.
        switch (achievementName) {
            case Achievements.Finished_Normal:
                // Unlock only sets the in-memory flag; it never calls SetStat for these flags,
                // while Setup reads them back from Steam stats of matching names.
                hasCompletedNormalGame = true;
                fileAchievement = "Finished normal difficulty";
                break;

            case Achievements.Finished_No_KO:
                // Logged on every call, unlike the log-once cases further down.
                hasAchievedNoKnockout = true;
                fileAchievement = "Finished a level game without being knocked out even once";
                break;


            case Achievements.Unlocked_Hard:
                showHardModeUnlocked = true;
                fileAchievement = "Unlocked hard difficulty";
                break;

            case Achievements.Finished_Hard:
                // The text is picked only while the flag is still false, so the first unlock in a
                // session logs and repeats stay silent; the flag is set afterwards either way.
                if (!hasCompletedHardGame)
                    fileAchievement = "Finished hard difficulty";
                hasCompletedHardGame = true;
                break;

            case Achievements.Unlocked_Robe_On_Hard:
                showHardRobeUnlocked = true;
                fileAchievement = "Unlocked robe on hard";
                break;

            case Achievements.Collect_All_Asylum_Roses:
                // Collectible achievements use the same log-once pattern. Here it is normally
                // reached from StatIncremented when the roses counter lands on its target.
                if (!hasCollectedAllRoses)
                    fileAchievement = "Collected all roses in energy asylum";
                hasCollectedAllRoses = true;
                break;

            case Achievements.Asylum_Gasoline_Used:
                if (!hasAchievedGasolineUsed)
                    fileAchievement = "Used gasoline in energy asylum";
                hasAchievedGasolineUsed = true;
                break;

            case Achievements.Unlocked_Robe_Rose:
                // Robe and unlock cases set their flag and log on every call, even when the flag
                // was already true.
                showRoseRobeUnlocked = true;
                fileAchievement = "Unlocked robe rose";
                break;

            case Achievements.Unlocked_Robe_Fire:
                showFireRobeUnlocked = true;
                fileAchievement = "Unlocked robe fire";
                break;

            case Achievements.Unlocked_Nightmare:
                showNightmareModeUnlocked = true;
                fileAchievement = "Unlocked nightmare difficulty";
                break;

            case Achievements.Finished_Nightmare:
                if (!hasCompletedNightmareGame)
                    fileAchievement = "Finished nightmare difficulty";
                hasCompletedNightmareGame = true;
                break;

            case Achievements.Unlocked_Robe_On_Nightmare:
                showNightmareRobeUnlocked = true;
                fileAchievement = "Unlocked robe on nightmare";
                break;

            case Achievements.Unlocked_Robe_BlackWithGoldTrim:
                showBlackWithGoldTrimRobeUnlocked = true;
                fileAchievement = "Unlocked robe black with gold trim";
                break;

            case Achievements.Unlocked_Anna:
                showAnnaUnlocked = true;
                fileAchievement = "Unlocked Anna";
                break;


            case Achievements.Asylum_Fuses_Used:
                if (!hasAchievedFusesUsed)
                    fileAchievement = "Used fuses in mental asylum";
                hasAchievedFusesUsed = true;
                break;

            case Achievements.Finished_Hard_Asylum:
                if (!hasCompletedHardAsylumGame)
                    fileAchievement = "Finished mental asylum on hard";
                hasCompletedHardAsylumGame = true;
                break;

            case Achievements.Finished_Nightmare_Asylum:
                if (!hasCompletedNightmareAsylumGame)
                    fileAchievement = "Finished mental asylum on nightmare";
                hasCompletedNightmareAsylumGame = true;
                break;

            case Achievements.Collect_All_Asylum_Patches:
                // Reached from StatIncremented when the patches counter reaches its target;
                // ClearPatchesAchievement sets this flag back to false.
                if (!hasCollectedAllPatches)
                    fileAchievement = "Collected all patches in mental asylum";
                hasCollectedAllPatches = true;
                break;

            case Achievements.Unlocked_Robe_Inmate:
                showInmateRobeUnlocked = true;
                fileAchievement = "Unlocked robe inmate";
                break;

            case Achievements.Unlocked_Robe_StraitJacket:
                // The StraitJacket achievement sets the field spelled StraightJacket, which
                // ShowStraightJacketRobeUnlocked returns.
                showStraightJacketRobeUnlocked = true;
                fileAchievement = "Unlocked robe straight jacket";
                break;

            case Achievements.Unlocked_Robe_Electric:
                showElectricRobeUnlocked = true;
                fileAchievement = "Unlocked robe electric";
                break;

            case Achievements.Unlocked_Robe_Patchwork:
                showPatchworkRobeUnlocked = true;
                fileAchievement = "Unlocked robe patchwork";
                break;

            
            case Achievements.Collect_All_Inn_CherryBlossom:
                if (!hasCollectedAllCherryBlossom)
                    fileAchievement = "Collected all cherry blossoms in the inn";
                hasCollectedAllCherryBlossom = true;
                break;

            case Achievements.Inn_Eggs_Destroyed:
                if (!hasAchievedEggsDestroyed)
                    fileAchievement = "Destroyed the eggs in the inn";
                hasAchievedEggsDestroyed = true;
                break;

            case Achievements.Finished_Hard_Inn:
                if (!hasCompletedHardInnGame)
                    fileAchievement = "Finished the inn on hard";
                hasCompletedHardInnGame = true;
                break;

            case Achievements.Finished_Nightmare_Inn:
                if (!hasCompletedNightmareInnGame)
                    fileAchievement = "Finished the inn on nightmare";
                hasCompletedNightmareInnGame = true;
                break;

            case Achievements.Unlocked_Robe_CherryBlossom:
                showCherryBlossomRobeUnlocked = true;
                fileAchievement = "Unlocked robe cherryblossom";
                break;

            case Achievements.Unlocked_Robe_Chicken:
                // The chicken robe achievement sets showEggsRobeUnlocked, which
                // ShowEggsRobeUnlocked returns.
                showEggsRobeUnlocked = true;
                fileAchievement = "Unlocked robe chicken";
                break;

            case Achievements.Unlocked_Robe_Poison:
                showPoisonRobeUnlocked = true;
                fileAchievement = "Unlocked robe poison";
                break;

            case Achievements.Unlocked_Robe_Web:
                showWebRobeUnlocked = true;
                fileAchievement = "Unlocked robe web";
                break;


            case Achievements.Collect_All_Town_Wingplugs:
                // The Wingplugs achievement sets the horseshoes flag; ClearHorseshoesAchievement
                // is the method that clears this same achievement.
                if (!hasCollectedAllHorseshoes)
                    fileAchievement = "Collected all wingplugs in town";
                hasCollectedAllHorseshoes = true;
                break;

            case Achievements.Town_Books_Destroyed:
                if (!hasAchievedBooksDestroyed)
                    fileAchievement = "Destroyed the books in town";
                hasAchievedBooksDestroyed = true;
                break;

            case Achievements.Finished_Hard_Town:
                if (!hasCompletedHardTownGame)
                    fileAchievement = "Finished town on hard";
                hasCompletedHardTownGame = true;
                break;

            case Achievements.Finished_Nightmare_Town:
                if (!hasCompletedNightmareTownGame)
                    fileAchievement = "Finished town on nightmare";
                hasCompletedNightmareTownGame = true;
                break;
            
            case Achievements.Unlocked_Robe_Town_Hard:
                showTownHardRobeUnlocked = true;
                fileAchievement = "Unlocked robe town hard";
                break;

            case Achievements.Unlocked_Robe_Town_Nightmare:
                showTownNightmareRobeUnlocked = true;
                fileAchievement = "Unlocked robe town nightmare";
                break;

            case Achievements.Unlocked_Robe_Town_Books:
                showTownBooksRobeUnlocked = true;
                fileAchievement = "Unlocked robe town books";
                break;

            case Achievements.Unlocked_Robe_Wingplugs:
                // The Wingplugs robe achievement sets the horseshoes robe flag read by
                // ShowHorseshoesRobeUnlocked.
                showHorseshoesRobeUnlocked = true;
                fileAchievement = "Unlocked robe wingplugs";
                break;


            case Achievements.Collect_All_Slaughterhouse_BarbWire:
                if (!hasCollectedAllBarbedWires)
                    fileAchievement = "Collected all barbed wire in slaughterhouse";
                hasCollectedAllBarbedWires = true;
                break;

            case Achievements.Slaughterhouse_Pigs_Destroyed:
                if (!hasAchievedPigsDestroyed)
                    fileAchievement = "Destroyed the pigs in slaughterhouse";
                hasAchievedPigsDestroyed = true;
                break;

            case Achievements.Finished_Hard_Slaughterhouse:
                if (!hasCompletedHardSlaughterhouseGame)
                    fileAchievement = "Finished slaughterhouse on hard";
                hasCompletedHardSlaughterhouseGame = true;
                break;

            case Achievements.Finished_Nightmare_Slaughterhouse:
                if (!hasCompletedNightmareSlaughterhouseGame)
                    fileAchievement = "Finished slaughterhouse on nightmare";
                hasCompletedNightmareSlaughterhouseGame = true;
                break;

            case Achievements.Unlocked_Robe_Slaughterhouse_Hard:
                showSlaughterhouseHardRobeUnlocked = true;
                fileAchievement = "Unlocked robe slaughterhouse hard";
                break;

            case Achievements.Unlocked_Robe_Slaughterhouse_Nightmare:
                showSlaughterhouseNightmareRobeUnlocked = true;
                fileAchievement = "Unlocked robe slaughterhouse nightmare";
                break;

            case Achievements.Unlocked_Robe_Slaughterhouse_Pigs:
                showSlaughterhousePigsRobeUnlocked = true;
                fileAchievement = "Unlocked robe slaughterhouse pigs";
                break;

            case Achievements.Unlocked_Robe_BarbWire:
                showBarbedWiresRobeUnlocked = true;
                fileAchievement = "Unlocked robe barbwire";
                break;
            
            
            case Achievements.Collect_All_Manor_Feathers:
                if (!hasCollectedAllFeathers)
                    fileAchievement = "Collected all feathers in manor";
                hasCollectedAllFeathers = true;
                break;

            case Achievements.Manor_Heads_Buried:
                if (!hasAchievedHeadsBuried)
                    fileAchievement = "Buried the heads in manor";
                hasAchievedHeadsBuried = true;
                break;

            case Achievements.Finished_Hard_Manor:
                if (!hasCompletedHardManorGame)
                    fileAchievement = "Finished manor on hard";
                hasCompletedHardManorGame = true;
                break;

            case Achievements.Finished_Nightmare_Manor:
                if (!hasCompletedNightmareManorGame)
                    fileAchievement = "Finished manor on nightmare";
                hasCompletedNightmareManorGame = true;
                break;

            case Achievements.Unlocked_Robe_Manor_Hard:
                showManorHardRobeUnlocked = true;
                fileAchievement = "Unlocked robe manor hard";
                break;

            case Achievements.Unlocked_Robe_Manor_Nightmare:
                showManorNightmareRobeUnlocked = true;
                fileAchievement = "Unlocked robe manor nightmare";
                break;

            case Achievements.Unlocked_Robe_Manor_HeadsBuried:
                showManorHeadsBuriedRobeUnlocked = true;
                fileAchievement = "Unlocked robe bury the heads";
                break;

            case Achievements.Unlocked_Robe_Feathers:
                showFeathersRobeUnlocked = true;
                fileAchievement = "Unlocked robe feathers";
                break;


            case Achievements.Collect_All_Carnival_Tickets:
                if (!hasCollectedAllTickets)
                    fileAchievement = "Collected all carnival tickets";
                hasCollectedAllTickets = true;
                break;

            case Achievements.Carnival_Heads_Destroyed:
                // The doll heads achievement is normally reached from StatIncremented when the
                // doll heads counter reaches its target.
                if (!hasAchievedDollHeadsDestroyed)
                    fileAchievement = "Destroyed the heads in carnival";
                hasAchievedDollHeadsDestroyed = true;
                break;

            case Achievements.Finished_Hard_Carnival:
                if (!hasCompletedHardCarnivalGame)
                    fileAchievement = "Finished carnival on hard";
                hasCompletedHardCarnivalGame = true;
                break;

            case Achievements.Finished_Nightmare_Carnival:
                if (!hasCompletedNightmareCarnivalGame)
                    fileAchievement = "Finished carnival on nightmare";
                hasCompletedNightmareCarnivalGame = true;
                break;

            case Achievements.Unlocked_Robe_Carnival_Hard:
                showCarnivalHardRobeUnlocked = true;
                fileAchievement = "Unlocked robe carnival hard";
                break;

            case Achievements.Unlocked_Robe_Carnival_Nightmare:
                showCarnivalNightmareRobeUnlocked = true;
                fileAchievement = "Unlocked robe carnival nightmare";
                break;

            case Achievements.Unlocked_Robe_Carnival_DollHeadsDestroyed:
                // Sets the flag that ShowCarnivalDollHeadsDestroyedRobeUnlocked returns.
                showCarnivalDollHeadsRobeUnlocked = true;
                fileAchievement = "Unlocked robe carnival destroy the heads";
                break;

            case Achievements.Unlocked_Robe_Tickets:
                showTicketsRobeUnlocked = true;
                fileAchievement = "Unlocked robe tickets";
                break;


            case Achievements.Completed_Nightmare_AsMolly:
                // The character flag is set here and again inside CompletedNightmareAnyMapAs,
                // which then checks the other eight. For example, after eight characters are done,
                // finishing as Mollie makes the call return true and turns the golden robe flag
                // on.
                hasCompletedNightmareAnyMapAsMolly = true;
                // The golden robe is only a cached flag here; no Steam achievement is set for it
                // in this case.
                if (CompletedNightmareAnyMapAs("mollie"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Mollie on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsNathan:
                hasCompletedNightmareAnyMapAsNathan = true;
                if (CompletedNightmareAnyMapAs("nathan"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Nathan on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsSam:
                hasCompletedNightmareAnyMapAsSam = true;
                if (CompletedNightmareAnyMapAs("sam"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Sam on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsZara:
                hasCompletedNightmareAnyMapAsZara = true;
                if (CompletedNightmareAnyMapAs("zara"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Zara on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsCultist:
                hasCompletedNightmareAnyMapAsCultist = true;
                if (CompletedNightmareAnyMapAs("cultist"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Cultist on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsKai:
                hasCompletedNightmareAnyMapAsKai = true;
                if (CompletedNightmareAnyMapAs("kai"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Kai on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsAnna:
                hasCompletedNightmareAnyMapAsAnna = true;
                if (CompletedNightmareAnyMapAs("anna"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Anna on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsApril:
                hasCompletedNightmareAnyMapAsApril = true;
                if (CompletedNightmareAnyMapAs("april"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as April on nightmare";
                break;

            case Achievements.Completed_Nightmare_AsFrank:
                hasCompletedNightmareAnyMapAsFrank = true;
                if (CompletedNightmareAnyMapAs("frank"))
                    showGoldenRobeUnlocked = true;
                fileAchievement = "Completed as Frank on nightmare";
                break;
        }

        //======================================================================
        //Write for data gathering
        if (fileAchievement != null)
        {
            // Testing builds mark the line with "X " instead of "* ", so those entries can be
            // picked out in the debug file.
            if (Globals.isTesting)
                appendAsterisk = "X ";
                
            // For example, Finished_Normal writes the line: * Unlocked achievement "Finished
            // normal difficulty".
            DebugFile.WriteLine(appendAsterisk + "Unlocked achievement \"" + fileAchievement + "\".");
        }
        //======================================================================

        if (!skipStoreStats)
        {
            // When storing is not skipped, the order is: store and request (inside StoreStats),
            // request again, then store again. Callers passing skipStoreStats true have to commit
            // the achievement themselves.
            StoreStats();
            SteamUserStats.RequestCurrentStats();
            SteamUserStats.StoreStats();
        } 
    }
    
    //======================================================================================================
    public void SetStat(string statName, int value) {
        // Does nothing without Steam, and then gives no sign to the caller that the value was not
        // written.
        if (!SteamManager.Initialized)
            return;

        bool success = SteamUserStats.SetStat(statName, value);
        // Every accepted write is committed at once. Several SetStat calls in a row therefore send
        // several store requests, and each one also carries any pending achievement changes.
        if (success)
            SteamUserStats.StoreStats();
    }

    //======================================================================================================
    public void SetStat(string statName, float value) {
        // The float overload follows the same rule: write, then store only when Steam accepted the
        // value.
        if (!SteamManager.Initialized)
            return;

        bool success = SteamUserStats.SetStat(statName, value);
        if (success)
            SteamUserStats.StoreStats();
    }

    //======================================================================================================
    public bool GetStat(string statName, out int value) {
        // Unlike the setters, this does not check SteamManager.Initialized; the result comes
        // straight from SteamUserStats.GetStat, and callers use the bool to tell whether the out
        // value is real.
        return SteamUserStats.GetStat(statName, out value);
    }

    //======================================================================================================
    public bool GetStat(string statName, out float value) {
        // Float version of the same pass-through read, also without an initialization check.
        return SteamUserStats.GetStat(statName, out value);
    }

    //======================================================================================================
    public bool IncrementStat(string statName, int incrementBy = 1) {
        // Returns false only when Steam is not ready or the stats are invalid. Past those checks
        // it returns true, even when StatIncremented ends up writing nothing.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false;

        // The read's success flag is ignored; the new value is built from whatever int the out
        // parameter holds.
        GetStat(statName, out int intStatValue);
        // Example: a stored value of 12 with incrementBy 1 gives 13. A negative incrementBy lowers
        // the counter, and an incrementBy of 0 yields the current value, which StatIncremented
        // then skips.
        int newValue = intStatValue + incrementBy;
        // Passes the absolute target value, not the increment, so StatIncremented can compare it
        // against the stored value.
        StatIncremented(statName, newValue);

        return true;
    }

    /// <summary>
    /// Writes a counter's new absolute value and unlocks the matching collection achievement when
    /// the counter lands exactly on its target. Nothing happens until Setup has fetched the stats.
    /// </summary>
    void StatIncremented(string statName, int newValue)
    {
        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return;

        //See if the stat is initialized
        if (!isStatsFetched)
            return;
        
        //Check if not trying to re-save the same value. This fixes resetting achievement statistics
        GetStat(statName, out int intStatValue);
        // Writing only when the value differs keeps an unchanged counter from being stored again
        // and keeps the threshold checks below from firing for it.
        if (intStatValue != newValue) 
        {
            // SetStat commits the counter before any Unlock below, so the counter is already
            // stored when the achievement is set.
            SetStat(statName, newValue);
            
            if (statName == SteamStats.No_KO_Achievement)
            {
                // The no-knockout counter unlocks its achievement on the exact value 3. The test
                // is for equality, so a jump from 2 straight to 4 does not unlock it.
                if (newValue == 3)
                    Unlock(Achievements.Finished_No_KO);
            }
            
            if (statName == SteamStats.Asylum_Rose_Achievement)
            {
                // The roses counter unlocks at exactly 13; for example 12 plus 1 gives 13 and
                // calls Unlock, which also logs and stores.
                if (newValue == 13)
                    Unlock(Achievements.Collect_All_Asylum_Roses);
            }
            
            if (statName == SteamStats.Asylum_Patches_Achievement)
            {
                // The patches counter unlocks at exactly 18; ClearPatchesAchievement puts it back
                // to 0 so it can climb to 18 again.
                if (newValue == 18)
                    Unlock(Achievements.Collect_All_Asylum_Patches);
            }
            
            if (statName == SteamStats.Inn_CherryBlossom_Achievement)
            {
                // The cherry blossom counter unlocks at exactly 5.
                if (newValue == 5)
                    Unlock(Achievements.Collect_All_Inn_CherryBlossom);
            }
            
            if (statName == SteamStats.Town_Horseshoes_Achievement)
            {
                // The horseshoes counter unlocks the Wingplugs collection achievement at exactly
                // 17.
                if (newValue == 17)
                    Unlock(Achievements.Collect_All_Town_Wingplugs);
            }


            if (statName == SteamStats.Slaughterhouse_BarbWire_Achievement)
            {
                // The barbed wire counter unlocks at exactly 16.
                if (newValue == 16)
                    Unlock(Achievements.Collect_All_Slaughterhouse_BarbWire);
            }

            
            if (statName == SteamStats.Manor_Feather_Achievement)
            {
                // The feather counter unlocks at exactly 8.
                if (newValue == 8)
                    Unlock(Achievements.Collect_All_Manor_Feathers);
            }
            
            if (statName == SteamStats.Carnival_DollHeads_Achievement)
            {
                // The doll heads counter unlocks the destroyed-heads achievement at exactly 92,
                // which is the highest target in this method.
                if (newValue == 92)
                    Unlock(Achievements.Carnival_Heads_Destroyed);
            }

            if (statName == SteamStats.Carnival_TicketStub_Achievement)
            {
                // The ticket stub counter unlocks the ticket collection achievement at exactly 5.
                if (newValue == 5)
                    Unlock(Achievements.Collect_All_Carnival_Tickets);
            }
        }
    }

    //======================================================================================================
    bool CompletedNormalGame() {
        // Works out normal completion live from the four key stats instead of the cached flag. It
        // returns false when Steam is not ready or the stats are invalid.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        GetStat(SteamStats.Asylum_Key_Achievement, out int Asylum_Keys);
        // The success flags of these reads are ignored; each key count is taken from the out value
        // as it stands.
        GetStat(SteamStats.Slaughterhouse_Key_Achievement, out int Slaughterhouse_Keys);
        GetStat(SteamStats.Manor_Key_Achievement, out int Manor_Keys);
        GetStat(SteamStats.Carnival_Key_Achievement, out int Carnival_Keys);


        bool completedNormalGame = false;
        // All four key counts have to be at least 3. For example 3, 3, 2 and 3 gives false, and 3,
        // 4, 3 and 3 gives true.
        if (Asylum_Keys >= 3 && Slaughterhouse_Keys >= 3 && Manor_Keys >= 3 && Carnival_Keys >= 3)
        {
            completedNormalGame = true;
        }

        return completedNormalGame;
    }

    //======================================================================================================
    public bool HasCompletedNormalGame() {
        // Returns the cached flag, loaded in Setup or set by Unlock, with no call to Steam;
        // CompletedNormalGame works its answer out from key counts instead.
        return hasCompletedNormalGame;
    }

//======================================================================================================
    bool GetCompletedHardGame() {
        // The private checks in this group reread a single flag stat from Steam each time, while
        // the matching public Has* method returns the cached field.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardGame = GetStat("hasCompletedHardGame", out int statValue) && statValue >= 1;

        return completedHardGame;
    }

    //======================================================================================================
    public bool HasCompletedHardGame() {
        // Cached value only; it can be true in this session after Unlock even if Steam's stat of
        // the same name still holds 0.
        return hasCompletedHardGame;
    }

    //======================================================================================================
    bool GetCompletedNightmareGame() {
        // Reads the nightmare completion stat with the same at-least-1 rule Setup uses.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareGame = GetStat("hasCompletedNightmareGame", out int statValue) && statValue >= 1;

        return completedNightmareGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareGame() {
        return hasCompletedNightmareGame;
    }



    //======================================================================================================
    bool CompletedHardAsylumGame() {
        // Live read of the hard asylum completion stat; it does not update
        // hasCompletedHardAsylumGame.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardAsylumGame = GetStat("hasCompletedHardAsylumGame", out int statValue) && statValue >= 1;

        return completedHardAsylumGame;
    }

    //======================================================================================================
    public bool HasCompletedHardAsylumGame() {
        return hasCompletedHardAsylumGame;
    }

    //======================================================================================================
    bool CompletedNightmareAsylumGame() {
        // Live read of the nightmare asylum completion stat; it gives false whenever the read
        // fails.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareAsylumGame = GetStat("hasCompletedNightmareAsylumGame", out int statValue) && statValue >= 1;

        return completedNightmareAsylumGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareAsylumGame() {
        return hasCompletedNightmareAsylumGame;
    }



    //======================================================================================================
    bool CompletedHardInnGame() {
        // Live read of the hard inn completion stat, under the same Steam and validity checks as
        // the other private checks.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardInnGame = GetStat("hasCompletedHardInnGame", out int statValue) && statValue >= 1;

        return completedHardInnGame;
    }

    //======================================================================================================
    public bool HasCompletedHardInnGame() {
        return hasCompletedHardInnGame;
    }

    //======================================================================================================
    bool CompletedNightmareInnGame() {
        // Live read of the nightmare inn completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareInnGame = GetStat("hasCompletedNightmareInnGame", out int statValue) && statValue >= 1;

        return completedNightmareInnGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareInnGame() {
        return hasCompletedNightmareInnGame;
    }



    //======================================================================================================
    bool CompletedHardTownGame() {
        // Live read of the hard town completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardTownGame = GetStat("hasCompletedHardTownGame", out int statValue) && statValue >= 1;

        return completedHardTownGame;
    }

    //======================================================================================================
    public bool HasCompletedHardTownGame() {
        return hasCompletedHardTownGame;
    }

    //======================================================================================================
    bool CompletedNightmareTownGame() {
        // Live read of the nightmare town completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareTownGame = GetStat("hasCompletedNightmareTownGame", out int statValue) && statValue >= 1;

        return completedNightmareTownGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareTownGame() {
        return hasCompletedNightmareTownGame;
    }



    //======================================================================================================
    bool CompletedHardSlaughterhouseGame() {
        // Live read of the hard slaughterhouse completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardSlaughterhouseGame = GetStat("hasCompletedHardSlaughterhouseGame", out int statValue) && statValue >= 1;

        return completedHardSlaughterhouseGame;
    }

    //======================================================================================================
    public bool HasCompletedHardSlaughterhouseGame() {
        return hasCompletedHardSlaughterhouseGame;
    }

    //======================================================================================================
    bool CompletedNightmareSlaughterhouseGame() {
        // Live read of the nightmare slaughterhouse completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareSlaughterhouseGame = GetStat("hasCompletedNightmareSlaughterhouseGame", out int statValue) && statValue >= 1;

        return completedNightmareSlaughterhouseGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareSlaughterhouseGame() {
        return hasCompletedNightmareSlaughterhouseGame;
    }



    //======================================================================================================
    bool CompletedHardManorGame() {
        // Live read of the hard manor completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardManorGame = GetStat("hasCompletedHardManorGame", out int statValue) && statValue >= 1;

        return completedHardManorGame;
    }

    //======================================================================================================
    public bool HasCompletedHardManorGame() {
        return hasCompletedHardManorGame;
    }

    //======================================================================================================
    bool CompletedNightmareManorGame() {
        // Live read of the nightmare manor completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareManorGame = GetStat("hasCompletedNightmareManorGame", out int statValue) && statValue >= 1;

        return completedNightmareManorGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareManorGame() {
        return hasCompletedNightmareManorGame;
    }



    //======================================================================================================
    bool CompletedHardCarnivalGame() {
        // Live read of the hard carnival completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedHardCarnivalGame = GetStat("hasCompletedHardCarnivalGame", out int statValue) && statValue >= 1;

        return completedHardCarnivalGame;
    }

    //======================================================================================================
    public bool HasCompletedHardCarnivalGame() {
        return hasCompletedHardCarnivalGame;
    }

    //======================================================================================================
    bool CompletedNightmareCarnivalGame() {
        // Live read of the nightmare carnival completion stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool completedNightmareCarnivalGame = GetStat("hasCompletedNightmareCarnivalGame", out int statValue) && statValue >= 1;

        return completedNightmareCarnivalGame;
    }

    //======================================================================================================
    public bool HasCompletedNightmareCarnivalGame() {
        return hasCompletedNightmareCarnivalGame;
    }

    //======================================================================================================
    bool GetNoKnockout() { 
        // Live read of the no-knockout flag stat. This is separate from the no-knockout counter
        // that StatIncremented checks against 3.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool achievedNoKO = GetStat("hasAchievedNoKnockout", out int statValue) && statValue >= 1;

        return achievedNoKO;
    }

    //======================================================================================================
    public bool HasAchievedNoKnockout() {
        // Cached flag set by Unlock when the no-knockout counter reaches 3, or loaded in Setup.
        return hasAchievedNoKnockout;
    }


    //======================================================================================================
    bool GetGasolineUsed() {
        // The local declared below has the same name as the field and hides it, so this method
        // neither reads nor updates the cached gasoline flag.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool hasAchievedGasolineUsed = GetStat("hasAchievedGasolineUsed", out int statValue) && statValue >= 1;

        return hasAchievedGasolineUsed;
    }

    //======================================================================================================
    public bool HasAchievedGasolineUsed() {
        return hasAchievedGasolineUsed;
    }

    //======================================================================================================
    bool GetFuseUsed() {
        // As with the gasoline check, the local hides the field of the same name, so the cached
        // fuse flag stays as it is.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool hasAchievedFusesUsed = GetStat("hasAchievedFusesUsed", out int statValue) && statValue >= 1;

        return hasAchievedFusesUsed;
    }

    //======================================================================================================
    public bool HasAchievedFusesUsed() {
        return hasAchievedFusesUsed;
    }

    //======================================================================================================
    public bool CollectedAllRoses() {
        // Cached flag set by Unlock for the roses collection achievement; no Steam call is made.
        return hasCollectedAllRoses;
    }

    //======================================================================================================
    bool GetCollectedAllRoses() {
        // Live read of the roses flag stat, which is distinct from the roses counter stat that
        // StatIncremented updates.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllRoses = GetStat("hasCollectedAllRoses", out int statValue) && statValue >= 1;

        return collectedAllRoses;
    }

    //======================================================================================================
    public bool CollectedAllPatches() {
        // Cached flag; true after Unlock for the patches collection, false again after
        // ClearPatchesAchievement or ResetAllStats.
        return hasCollectedAllPatches;
    }

    //======================================================================================================
    bool GetCollectedAllPatches() {
        // The local's name matches the public method CollectedAllPatches; inside this method the
        // name refers to the bool being returned.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool CollectedAllPatches = GetStat("hasCollectedAllPatches", out int statValue) && statValue >= 1;

        return CollectedAllPatches;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearPatchesAchievement() {
        // With Steam not ready, a store and a fresh Setup are tried; the next check returns when
        // Steam is still not ready.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        // Clears only the patches collection achievement; the related robe achievement and robe
        // flag are left as they are.
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Asylum_Patches);

        //Reset the achievement progress
        hasCollectedAllPatches = false;
        // Zeroing the counter lets StatIncremented trigger the unlock again once it climbs back to
        // 18. The store inside SetStat also commits the cleared achievement, as long as Steam
        // accepts the value.
        SetStat(SteamStats.Asylum_Patches_Achievement, 0);
    }

    //======================================================================================================
    public bool CollectedAllCherryBlossom() {
        // Cached flag for the cherry blossom collection, reset by ClearCherryBlossomAchievement.
        return hasCollectedAllCherryBlossom;
    }

    //======================================================================================================
    bool GetCollectedAllCherryBlossom() {
        // Live read of the cherry blossom flag stat, not of the counter.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllCherryBlossom = GetStat("hasCollectedAllCherryBlossom", out int statValue) && statValue >= 1;

        return collectedAllCherryBlossom;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearCherryBlossomAchievement() {
        // Same pattern as the patches reset: a guarded retry of Setup, a request, the clear, then
        // zeroing of the counter.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Inn_CherryBlossom);

        //Reset the achievement progress
        hasCollectedAllCherryBlossom = false;
        // After this the counter starts from 0 again, and reaching 5 unlocks the achievement once
        // more through StatIncremented.
        SetStat(SteamStats.Inn_CherryBlossom_Achievement, 0);
    }

    //======================================================================================================
    bool GetEggsDestroyed() { 
        // Live read of the eggs flag stat with the at-least-1 rule.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool eggsDestroyed = GetStat("hasAchievedEggsDestroyed", out int statValue) && statValue >= 1;

        return eggsDestroyed;
    }

    //======================================================================================================
    public bool HasAchievedEggsDestroyed() {
        return hasAchievedEggsDestroyed;
    }

    //======================================================================================================
    bool GetBooksDestroyed() { 
        // Live read of the books flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool booksDestroyed = GetStat("hasAchievedBooksDestroyed", out int statValue) && statValue >= 1;

        return booksDestroyed;
    }

    //======================================================================================================
    public bool HasAchievedBooksDestroyed() {
        return hasAchievedBooksDestroyed;
    }

    //======================================================================================================
    public bool CollectedAllHorseshoes() {
        // Cached flag that Unlock sets for the Wingplugs collection achievement.
        return hasCollectedAllHorseshoes;
    }

    //======================================================================================================
    bool GetCollectedAllHorseshoes() {
        // Live read of the horseshoes flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllHorseshoes = GetStat("hasCollectedAllHorseshoes", out int statValue) && statValue >= 1;

        return collectedAllHorseshoes;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearHorseshoesAchievement() {
        // Resets the collection that links the horseshoes counter to the Wingplugs achievement.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        // The cleared achievement is the Wingplugs one, matching the name Unlock uses for this
        // collection.
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Town_Wingplugs);

        //Reset the achievement progress
        hasCollectedAllHorseshoes = false;
        // The counter goes back to 0, so 17 steps are needed again to unlock.
        SetStat(SteamStats.Town_Horseshoes_Achievement, 0);
    }

    //======================================================================================================
    bool GetPigsDestroyed() { 
        // Live read of the pigs flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool pigsDestroyed = GetStat("hasAchievedPigsDestroyed", out int statValue) && statValue >= 1;

        return pigsDestroyed;
    }

    //======================================================================================================
    public bool HasAchievedPigsDestroyed() {
        return hasAchievedPigsDestroyed;
    }

    //======================================================================================================
    public bool CollectedAllBarbedWires() {
        // Cached flag for the barbed wire collection, reset by ClearBarbedWiresAchievement.
        return hasCollectedAllBarbedWires;
    }

    //======================================================================================================
    bool GetCollectedAllBarbedWires() {
        // Live read of the barbed wire flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllBarbedWires = GetStat("hasCollectedAllBarbedWires", out int statValue) && statValue >= 1;

        return collectedAllBarbedWires;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearBarbedWiresAchievement() {
        // Same reset pattern, applied to the slaughterhouse barbed wire collection.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Slaughterhouse_BarbWire);

        //Reset the achievement progress
        hasCollectedAllBarbedWires = false;
        // Zeroes the counter, so the unlock fires again at 16.
        SetStat(SteamStats.Slaughterhouse_BarbWire_Achievement, 0);
    }

    //======================================================================================================
    bool GetHeadsBuried() {
        // Live read of the buried-heads flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool buriedHeads = GetStat("hasAchievedHeadsBuried", out int statValue) && statValue >= 1;

        return buriedHeads;
    }

    //======================================================================================================
    public bool HasAchievedHeadsBuried() {
        return hasAchievedHeadsBuried;
    }

    //======================================================================================================
    public bool CollectedAllFeathers() {
        // Cached flag for the feather collection, reset by ClearFeathersAchievement.
        return hasCollectedAllFeathers;
    }

    //======================================================================================================
    bool GetCollectedAllFeathers() {
        // Live read of the feathers flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllFeathers = GetStat("hasCollectedAllFeathers", out int statValue) && statValue >= 1;

        return collectedAllFeathers;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearFeathersAchievement() {
        // Same reset pattern, applied to the manor feathers collection.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Manor_Feathers);

        //Reset the achievement progress
        hasCollectedAllFeathers = false;
        // Zeroes the counter, so the unlock fires again at 8.
        SetStat(SteamStats.Manor_Feather_Achievement, 0);
    }

    //======================================================================================================
    public bool CollectedAllTickets() {
        // Cached flag for the carnival ticket collection.
        return hasCollectedAllTickets;
    }

    //======================================================================================================
    bool GetCollectedAllTickets() {
        // Live read of the tickets flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool collectedAllTickets = GetStat("hasCollectedAllTickets", out int statValue) && statValue >= 1;

        return collectedAllTickets;
    }

    //======================================================================================================
    //Should only be called once when you're trying to clear the data for testing. Or when you want every achievement locked out again.
    public void ClearTicketsAchievement() {
        // Same reset pattern, applied to the carnival tickets; it uses the ticket stub counter
        // that StatIncremented checks against 5.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Carnival_Tickets);

        //Reset the achievement progress
        hasCollectedAllTickets = false;
        SetStat(SteamStats.Carnival_TicketStub_Achievement, 0);
    }

    //======================================================================================================
    bool GetDollHeadsDestroyed() { 
        // Live read of the doll heads flag stat.
        if (!SteamManager.Initialized)
            return false;

        //Ensure stats and achievements are valid
        if (!isStatsValid)
            return false; //Ensures when it's invalid and returns false it won't set it as 0 (false)

        //Checks
        //Once saving the achievement, we need to know this is true after they finish the run.
        bool dollHeadsDestroyed = GetStat("hasAchievedDollHeadsDestroyed", out int statValue) && statValue >= 1;

        return dollHeadsDestroyed;
    }

    //======================================================================================================
    public bool HasAchievedDollHeadsDestroyed() {
        return hasAchievedDollHeadsDestroyed;
    }

    //======================================================================================================
    public void StoreStats() {
        // Commits pending stats and achievements, then asks for the current values again. Without
        // Steam it returns without doing anything, which is why the retry blocks that call it
        // before Setup only take effect once Steam is ready.
        if (!SteamManager.Initialized)
            return;

        // The store comes before the request, so values set in this session are sent before
        // Steam's copy is read back.
        SteamUserStats.StoreStats();
        SteamUserStats.RequestCurrentStats();
    }

    //======================================================================================================
    public bool ShowHardModeUnlocked() {
        // The Show* getters return cached flags with no Steam call; each one is true after the
        // matching Unlock or a Setup that found its stat at 1 or more.
        return showHardModeUnlocked;
    }

    //======================================================================================================
    public bool ShowHardRobeUnlocked() {
        return showHardRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowNightmareModeUnlocked() {
        return showNightmareModeUnlocked;
    }

    //======================================================================================================
    public bool ShowAnnaUnlocked() {
        return showAnnaUnlocked;
    }

    //======================================================================================================
    public bool ShowNightmareRobeUnlocked() {
        return showNightmareRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowRoseRobeUnlocked() {
        return showRoseRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowBlackWithGoldTrimRobeUnlocked() {
        return showBlackWithGoldTrimRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowFireRobeUnlocked() {
        return showFireRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowElectricRobeUnlocked() {
        return showElectricRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowInmateRobeUnlocked() {
        return showInmateRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowStraightJacketRobeUnlocked() {
        return showStraightJacketRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowPatchworkRobeUnlocked() {
        return showPatchworkRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowCherryBlossomRobeUnlocked() {
        return showCherryBlossomRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowEggsRobeUnlocked() {
        return showEggsRobeUnlocked;
    }

    public bool ShowPoisonRobeUnlocked() {
        return showPoisonRobeUnlocked;
    }

    public bool ShowWebRobeUnlocked() {
        return showWebRobeUnlocked;
    }

    public bool ShowTownHardRobeUnlocked() {
        return showTownHardRobeUnlocked;
    }

    public bool ShowTownNightmareRobeUnlocked() {
        return showTownNightmareRobeUnlocked;
    }

    public bool ShowTownBooksRobeUnlocked() {
        return showTownBooksRobeUnlocked;
    }

    public bool ShowHorseshoesRobeUnlocked() {
        return showHorseshoesRobeUnlocked;
    }

    public bool ShowSlaughterhouseHardRobeUnlocked() {
        return showSlaughterhouseHardRobeUnlocked;
    }

        public bool ShowSlaughterhouseNightmareRobeUnlocked() {
        return showSlaughterhouseNightmareRobeUnlocked;
    }

        public bool ShowSlaughterhousePigsRobeUnlocked() {
        return showSlaughterhousePigsRobeUnlocked;
    }

        public bool ShowBarbedWiresRobeUnlocked() {
        return showBarbedWiresRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowGoldenRobeUnlocked() {
        // True once Unlock finds all nine character flags set, or when its stat was 1 or more at
        // Setup.
        return showGoldenRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowManorHardRobeUnlocked() {
        return showManorHardRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowManorNightmareRobeUnlocked() {
        return showManorNightmareRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowManorHeadsBuriedRobeUnlocked() {
        return showManorHeadsBuriedRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowFeathersRobeUnlocked() {
        return showFeathersRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowCarnivalHardRobeUnlocked() {
        return showCarnivalHardRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowCarnivalNightmareRobeUnlocked() {
        return showCarnivalNightmareRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowCarnivalDollHeadsDestroyedRobeUnlocked() {
        // Returns the field named showCarnivalDollHeadsRobeUnlocked, which Unlock sets for the
        // DollHeadsDestroyed robe achievement.
        return showCarnivalDollHeadsRobeUnlocked;
    }

    //======================================================================================================
    public bool ShowTicketsRobeUnlocked() {
        return showTicketsRobeUnlocked;
    }

    //======================================================================================================
    public void ResetAllStats() {
        // Retries Setup when Steam is not ready, then clears achievements on Steam, zeroes
        // progress counters, restarts character dialogs and clears the cached flags, in that
        // order.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;

        // Written before any change, so the debug file marks where the reset began even if a later
        // step throws.
        DebugFile.Write("RESETTING ALL ACHIEVEMENTS/STATS");
        
        //Reset any achievements first otherwise this won't reset achievements - This is due to Steam not giving you the dialog if you have already achieved it, but need to unlock it again.
        SteamUserStats.RequestCurrentStats();
        // Each ClearAchievement only changes Steam's local copy; these changes are committed by
        // the stores that the SetStat calls below make.
        SteamUserStats.ClearAchievement(Achievements.Finished_Normal);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Hard);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_On_Hard);
        SteamUserStats.ClearAchievement(Achievements.Finished_No_KO);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Asylum_Roses);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_On_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_BlackWithGoldTrim);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Rose);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Fire);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Anna);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_On_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Asylum_Gasoline_Used);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Asylum_Fuses_Used);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Asylum_Patches);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Inmate);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_StraitJacket);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Electric);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Patchwork);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Asylum);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Asylum);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Inn_CherryBlossom);
        SteamUserStats.ClearAchievement(Achievements.Inn_Eggs_Destroyed);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_CherryBlossom);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Chicken);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Poison);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Web);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Inn);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Inn);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Town_Wingplugs);
        SteamUserStats.ClearAchievement(Achievements.Town_Books_Destroyed);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Town_Hard);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Town_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Town_Books);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Wingplugs);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Town);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Town);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Slaughterhouse_BarbWire);
        SteamUserStats.ClearAchievement(Achievements.Slaughterhouse_Pigs_Destroyed);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Slaughterhouse_Hard);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Slaughterhouse_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Slaughterhouse_Pigs);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_BarbWire);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Slaughterhouse);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Slaughterhouse);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Manor_Feathers);
        SteamUserStats.ClearAchievement(Achievements.Manor_Heads_Buried);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Manor_Hard);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Manor_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Manor_HeadsBuried);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Feathers);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Manor);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Manor);
        SteamUserStats.ClearAchievement(Achievements.Collect_All_Carnival_Tickets);
        SteamUserStats.ClearAchievement(Achievements.Carnival_Heads_Destroyed);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Carnival_Hard);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Carnival_Nightmare);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Carnival_DollHeadsDestroyed);
        SteamUserStats.ClearAchievement(Achievements.Unlocked_Robe_Tickets);
        SteamUserStats.ClearAchievement(Achievements.Finished_Hard_Carnival);
        SteamUserStats.ClearAchievement(Achievements.Finished_Nightmare_Carnival);
        //==========================================================================
        SetStat(SteamStats.No_KO_Achievement, 0);
        // Each SetStat here stores on its own, so the nine zeroing calls also commit the
        // achievements cleared above. After the reset, a counter rising from 0 back to its target,
        // such as 13 roses, unlocks again through StatIncremented.
        SetStat(SteamStats.Asylum_Rose_Achievement, 0);
        SetStat(SteamStats.Asylum_Patches_Achievement, 0);
        
        SetStat(SteamStats.Inn_CherryBlossom_Achievement, 0);
        
        SetStat(SteamStats.Town_Horseshoes_Achievement, 0);
        
        SetStat(SteamStats.Slaughterhouse_BarbWire_Achievement, 0);
        
        SetStat(SteamStats.Manor_Feather_Achievement, 0);
        SetStat(SteamStats.Manor_HeadsBuried_Achievement, 0);
        
        SetStat(SteamStats.Carnival_TicketStub_Achievement, 0);
        //===================================================================
        gameObject.GetComponent<MollyDialog>().RestartAllDialogs();
        // Needs all nine dialog components on this same GameObject; GetComponent returns null for
        // a missing one, and the call on it would throw before the cached flags are cleared.
        gameObject.GetComponent<NathanDialog>().RestartAllDialogs();
        gameObject.GetComponent<SamDialog>().RestartAllDialogs();
        gameObject.GetComponent<ZaraDialog>().RestartAllDialogs();
        
        gameObject.GetComponent<CultistDialog>().RestartAllDialogs();
        gameObject.GetComponent<KaiDialog>().RestartAllDialogs();
        gameObject.GetComponent<AnnaDialog>().RestartAllDialogs();
        gameObject.GetComponent<AprilDialog>().RestartAllDialogs();
        gameObject.GetComponent<FrankDialog>().RestartAllDialogs();
        //==========================================================================
        hasCompletedNormalGame = false;
        // The cached flags are cleared last, so the getters keep their old values until Steam has
        // been cleared and the dialogs have restarted.
        hasAchievedNoKnockout = false;
        hasCompletedHardGameOnAnyMap = false;
        showHardModeUnlocked = false;
        showHardRobeUnlocked = false;
        showNightmareModeUnlocked = false;
        showNightmareRobeUnlocked = false;
        showBlackWithGoldTrimRobeUnlocked = false;
        showAnnaUnlocked = false;

        hasCompletedHardGame = false;
        hasCompletedNightmareGame = false;
        hasCollectedAllRoses = false;
        hasAchievedGasolineUsed = false;
        showRoseRobeUnlocked = false;
        showFireRobeUnlocked = false;
        
        hasAchievedFusesUsed = false;
        hasCompletedHardAsylumGame = false;
        hasCompletedNightmareAsylumGame = false;
        hasCollectedAllPatches = false;
        showInmateRobeUnlocked = false;
        showStraightJacketRobeUnlocked = false;
        showElectricRobeUnlocked = false;
        showPatchworkRobeUnlocked = false;

        hasCompletedHardInnGame = false;
        hasCompletedNightmareInnGame = false;
        hasCollectedAllCherryBlossom = false;
        hasAchievedEggsDestroyed = false;
        showCherryBlossomRobeUnlocked = false;
        showEggsRobeUnlocked = false;
        showPoisonRobeUnlocked = false;
        showWebRobeUnlocked = false;

        hasCompletedHardTownGame = false;
        hasCompletedNightmareTownGame = false;
        hasCollectedAllHorseshoes = false;
        hasAchievedBooksDestroyed = false;
        showTownHardRobeUnlocked = false;
        showTownNightmareRobeUnlocked = false;
        showTownBooksRobeUnlocked = false;
        showHorseshoesRobeUnlocked = false;
        
        hasCollectedAllBarbedWires = false;
        hasCompletedHardSlaughterhouseGame = false;
        hasCompletedNightmareSlaughterhouseGame = false;
        hasAchievedPigsDestroyed = false;
        showSlaughterhouseHardRobeUnlocked = false;
        showSlaughterhouseNightmareRobeUnlocked = false;
        showSlaughterhousePigsRobeUnlocked = false;
        showBarbedWiresRobeUnlocked = false;

        hasCollectedAllFeathers = false;
        hasCompletedHardManorGame = false;
        hasCompletedNightmareManorGame = false;
        hasAchievedHeadsBuried = false;
        showManorHardRobeUnlocked = false;
        showManorNightmareRobeUnlocked = false;
        showManorHeadsBuriedRobeUnlocked = false;
        showFeathersRobeUnlocked = false;

        hasCollectedAllTickets = false;
        hasCompletedHardCarnivalGame = false;
        hasCompletedNightmareCarnivalGame = false;
        hasAchievedDollHeadsDestroyed = false;
        showCarnivalHardRobeUnlocked = false;
        showCarnivalNightmareRobeUnlocked = false;
        showCarnivalDollHeadsRobeUnlocked = false;
        showTicketsRobeUnlocked = false;
    }

    //======================================================================================================
    public bool HasCompletedHardGameOnAnyMap()
    {
        // Cached only; the flag is loaded in Setup and cleared in ResetAllStats, and no method in
        // this class sets it to true.
        return hasCompletedHardGameOnAnyMap;
    }

    //======================================================================================================
    public bool GotUserStats()
    {
        // True once a Setup pass succeeded, meaning stat writes through StatIncremented are
        // allowed and the cached flags came from Steam.
        return this.isStatsFetched;
    }

    //======================================================================================================
    public bool CompletedNightmareAnyMapAs(string character)
    {
        // Marks the given character as done and returns true only when the other eight flags are
        // already set. Keys are lower case and matched exactly; "mollie" maps to the Molly flag.
        switch (character) {
            case "mollie": 
                // For example, with Nathan, Sam, Kai, Zara, Cultist, Anna, April and Frank already
                // true, this call returns true; with any one of them false it falls through to
                // return false.
                hasCompletedNightmareAnyMapAsMolly = true;
                if(hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    // Returns true on every call once all nine are set, not just the first; Unlock
                    // sets the golden robe flag each time.
                    return true;//Unlock robe
                }
                break;

            case "nathan": 
                hasCompletedNightmareAnyMapAsNathan = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsSam && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;

            case "sam": 
                hasCompletedNightmareAnyMapAsSam = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;

            case "zara": 
                hasCompletedNightmareAnyMapAsZara = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsKai && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;

            case "cultist": 
                hasCompletedNightmareAnyMapAsCultist = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsKai && hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;
            
            case "kai": 
                hasCompletedNightmareAnyMapAsKai = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsAnna &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;
            
            case "anna": 
                hasCompletedNightmareAnyMapAsAnna = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsApril && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;
            
            case "april": 
                hasCompletedNightmareAnyMapAsApril = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsAnna && hasCompletedNightmareAnyMapAsFrank) {
                    return true;//Unlock robe
                }
                break;
            
            case "frank": 
                // The last character's case checks the same eight others, so the order in which
                // characters are finished does not matter.
                hasCompletedNightmareAnyMapAsFrank = true;
                if(hasCompletedNightmareAnyMapAsMolly && hasCompletedNightmareAnyMapAsNathan && hasCompletedNightmareAnyMapAsSam &&
                   hasCompletedNightmareAnyMapAsZara && hasCompletedNightmareAnyMapAsCultist && hasCompletedNightmareAnyMapAsKai &&
                   hasCompletedNightmareAnyMapAsAnna && hasCompletedNightmareAnyMapAsApril) {
                    return true;//Unlock robe
                }
                break;
        }

        // Also reached for unknown or differently cased names such as "Mollie", and in that case
        // no flag is set.
        return false;
    }

    //======================================================================================================
    public bool HasCompletedNightmareAnyMapAs(string character)
    {
        // Read-only counterpart of CompletedNightmareAnyMapAs that uses the same lower-case keys;
        // it never changes a flag.
        switch (character) {
            case "mollie": 
                return hasCompletedNightmareAnyMapAsMolly;

            case "nathan": 
                return hasCompletedNightmareAnyMapAsNathan;

            case "sam": 
                return hasCompletedNightmareAnyMapAsSam;

            case "zara": 
                return hasCompletedNightmareAnyMapAsZara;

            case "cultist": 
                return hasCompletedNightmareAnyMapAsCultist;
            
            case "kai": 
                return hasCompletedNightmareAnyMapAsKai;
            
            case "anna": 
                return hasCompletedNightmareAnyMapAsAnna;
            
            case "april": 
                return hasCompletedNightmareAnyMapAsApril;
            
            case "frank": 
                return hasCompletedNightmareAnyMapAsFrank;
        }

        // Unknown keys count as not completed.
        return false;
    }

    //======================================================================================================
    public void InitPumpkinsCollectedStat()
    {
        // Rebuilds the pumpkin counter from locally saved per-pumpkin flags, using the same
        // guarded Setup retry as the Clear methods.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;
        
        // Checks flag names pumpCollected0 through pumpCollected20, 21 in all.
        for (int i = 0; i < 21; i++)
        {
            string flagName = "pumpCollected" + i;
            if (PersistentGameSettings.GetBool(flagName))
            {
                // Adds to whatever the stat already holds rather than setting it. For example,
                // with 5 flags set, a counter at 0 ends at 5, and running the method a second time
                // takes it to 10. Each step goes through StatIncremented and stores, and nothing
                // is written until Setup has fetched the stats.
                IncrementStat(SteamStats.Pumpkins_Collected, 1);
            }
        }
    }

    //======================================================================================================
    public void InitPresentsCollectedStat()
    {
        // Presents version of the same rebuild, with the same retry and guard.
        if (!SteamManager.Initialized)
        {
            StoreStats();
            Setup();
        }
        
        if (!SteamManager.Initialized)
            return;
        
        // Checks presentCollected0 through presentCollected20, 21 flags in all.
        for (int i = 0; i < 21; i++)
        {
            string flagName = "presentCollected" + i;
            if (PersistentGameSettings.GetBool(flagName))
            {
                // One increment per saved flag, each stored on its own. As with pumpkins, the
                // count is added to the stat's current value.
                IncrementStat(SteamStats.Presents_Collected, 1);
            }
        }
    }
}
