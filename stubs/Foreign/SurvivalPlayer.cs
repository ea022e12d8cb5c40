// Stands in for SurvivalPlayer as a player component, a name whose dodge settings GhostPursue (part 043)
// reads from the player that fries the ghost; this game's SurvivalPlayer is a Bolt object
// (Photon.Bolt, part 005) with none of them. The settings, kept as given.
using System;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine;

public class SurvivalPlayer : MonoBehaviour
{
    public SurvivalPlayer(IntPtr pointer) : base(pointer) { }

    public SharedVariable<float> playerDodgeSpeed;
    public SharedVariable<Vector2> playerDodgeIntervalMinMax;
    public SharedVariable<Vector2> delayToDodgeMinMax;
    public SharedVariable<float> playerDodgeChance;
}
