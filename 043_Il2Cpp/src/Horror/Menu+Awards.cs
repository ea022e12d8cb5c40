/*
 * Declares plain data holders nested in the Menu partial class for the awards and challenge
 * screens: map list entries, challenge display slots, award panels with per-player rows, and a
 * record of one player's stat. None of these classes has behaviour; they only group fields. Four
 * carry Serializable, so Unity can store and edit their fields wherever they appear as serialized
 * fields.
 */
using System;
using Assets.Scripts.Game;
using Assets.Scripts.Game.Util;
using BehaviorDesigner.Runtime;
using Horror;
using Horror.Network;
using Horror.Training;
using Opsive.Shared.Game;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.UI;
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using Pathfinding;
using Rewired;
using TMPro;
using UdpKit;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Steamworks;
using Assets.Scripts.Game.Level;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

namespace Horror
{
    using Horror;

    public partial class Menu : GlobalEventListener
    {
        #region Common

        #region Awards
        [Serializable]
        public class MapListItem
        {
            public DevourMap map;
            public Sprite background;
            /// <summary>
            /// Holds a lookup key for the display name, not the name text itself.
            /// </summary>
            public string localizedNameKey;
        }

        [Serializable]
        public class ChallengeContainer
        {
            public Text baseChallenge;
            public Text difficultyModifier;
            public Text mapModifier;
            public Text expRewardText;
            public Image mapImage;
            public GameObject completedIcon;
        }

        [Serializable]
        public class GameStatsAward
        {
            public IngameStatsTracker.AwardType awardType;
            public Text awardTitle;
            public Text awardDescription;

            public GameStatsAwardEntry[] entries;
        }

        [Serializable]
        public class GameStatsAwardEntry
        {
            public GameObject container;
            public Image playerIcon;
            public Image winnerIcon;
            public Text playerName;
            public Text statText;
            /// <summary>
            /// The raw number is kept beside statText, which holds only its displayed form.
            /// </summary>
            public int statValue;
            public string playerId;
        }

        /// <summary>
        /// Without Serializable, Unity does not store this class's fields, so its values exist only
        /// at runtime.
        /// </summary>
        public class AwardEntryData
        {
            public string playerPrefabId;
            public string playerName;
            public int stat;
        }
        #endregion

        #endregion
    }
}
