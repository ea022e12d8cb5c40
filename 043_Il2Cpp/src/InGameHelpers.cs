/*
 * Declares private per-game state: a static instance, start time, game mode, survival and VR
 * survival references, a default node constraint, hiding spots, and per-character perk name lists.
 */
using System.Collections.Generic;
using UnityEngine;
using Pathfinding;

public class InGameHelpers
{
    public class NearbyPerks
    {
        public GameObject character;
        public string[] perks;
    }

    private static InGameHelpers instance;

    private float gameStartTime;
    private Horror.GameMode gameMode;
    private Survival m_Survival;
    private SurvivalVR m_SurvivalVR;
    private NNConstraint nnContrainsDefault;
    private List<HidingSpotController> hidingSpots;
    private NearbyPerks[] nearbyPerks;
    private NorlelioPerkController localNorlelioPerkController;
}
