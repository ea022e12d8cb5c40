/*
 * Holds UI references in nested Menu classes: one bundles a challenge row's texts, map image and
 * completed icon, and another pairs an award's title and description with an array of per-player
 * icon entries. Each derives from Il2CppSystem.Object, making it an interop proxy for a
 * runtime-side object, and none has behavior of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppHorror
{
    /// <summary>
    /// All menu elements UI in the game, runs mostly on events
    /// </summary>
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        public partial class ChallengeContainer : Il2CppSystem.Object
        {
            public UnityEngine.UI.Text baseChallenge;

            public UnityEngine.UI.Text difficultyModifier;

            public UnityEngine.UI.Text mapModifier;

            public UnityEngine.UI.Text expRewardText;

            public UnityEngine.UI.Image mapImage;

            public GameObject completedIcon;
        }

        [Serializable]
        public class GameStatsAward : Il2CppSystem.Object
        {
            /// <summary>
            /// The enum is declared on IngameStatsTracker.
            /// </summary>
            public Il2Cpp.IngameStatsTracker.AwardType awardType;

            public UnityEngine.UI.Text awardTitle;

            public UnityEngine.UI.Text awardDescription;

            /// <summary>
            /// The array is held on the runtime side, so access goes through the interop wrapper.
            /// </summary>
            public Il2CppReferenceArray<GameStatsAwardEntry> entries;
        }

        [Serializable]
        public partial class GameStatsAwardEntry : Il2CppSystem.Object
        {
            public GameObject container;

            public UnityEngine.UI.Image playerIcon;

            public UnityEngine.UI.Image winnerIcon;
        }
    }
}
