/*
 * Holds a burn controller and a player list that starts empty rather than null.
 */
using System.Collections.Generic;
using UnityEngine;

public class KnockoutBox : MonoBehaviour
{
    public SurvivalObjectBurnController burnController;

    private List<GameObject> playersInsideTrigger = new List<GameObject>();
}
