using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSteamworks;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AchievementHelpers : MonoBehaviour
    {
        /// <summary>
        /// Platform callback for stored-achievement results. Keep it referenced from this property,
        /// since Steamworks.NET callbacks stop firing once the Callback object is garbage
        /// collected.
        /// </summary>
        public Callback<UserAchievementStored_t> m_UserAchievementStored { get; set; }
        /// <summary>
        /// Only meaningful after stats have been fetched. Read isStatsFetched first to tell "not
        /// loaded yet" apart from "loaded but invalid".
        /// </summary>
        public bool isStatsValid { get; set; }
        public bool isStatsFetched { get; set; }
        public bool hasCompletedNormalGame { get; set; }
        public bool hasAchievedNoKnockout { get; set; }
        public bool hasCompletedHardGameOnAnyMap { get; set; }
        /// <summary>
        /// The show flags drive what the interface presents as unlocked and are kept separately
        /// from the matching completion and collection flags below.
        /// </summary>
        public bool showHardModeUnlocked { get; set; }
        public bool showHardRobeUnlocked { get; set; }
        public bool showNightmareModeUnlocked { get; set; }
        public bool showNightmareRobeUnlocked { get; set; }
        public bool showBlackWithGoldTrimRobeUnlocked { get; set; }
        public bool showAnnaUnlocked { get; set; }
        /// <summary>
        /// Per-map completion flags follow one pattern: hard, nightmare, all collectibles gathered,
        /// then a usage achievement.
        /// </summary>
        public bool hasCompletedHardGame { get; set; }
        public bool hasCompletedNightmareGame { get; set; }
        public bool hasCollectedAllRoses { get; set; }
        public bool hasAchievedGasolineUsed { get; set; }
        public bool showRoseRobeUnlocked { get; set; }
        public bool showFireRobeUnlocked { get; set; }
        public bool hasAchievedFusesUsed { get; set; }
        public bool hasCompletedHardAsylumGame { get; set; }
        public bool hasCompletedNightmareAsylumGame { get; set; }
        public bool hasCollectedAllPatches { get; set; }
        public bool showInmateRobeUnlocked { get; set; }
        public bool showStraightJacketRobeUnlocked { get; set; }
        public bool showElectricRobeUnlocked { get; set; }
        public bool showPatchworkRobeUnlocked { get; set; }
        public bool hasCompletedHardInnGame { get; set; }
        public bool hasCompletedNightmareInnGame { get; set; }
        public bool hasCollectedAllCherryBlossom { get; set; }
        public bool hasAchievedEggsDestroyed { get; set; }
        public bool showCherryBlossomRobeUnlocked { get; set; }
        public bool showEggsRobeUnlocked { get; set; }
        public bool showPoisonRobeUnlocked { get; set; }
        public bool showWebRobeUnlocked { get; set; }

    }
}
