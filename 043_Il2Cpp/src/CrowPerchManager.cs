/*
 * Tracks which crow sits on each perch in a dictionary keyed by perch, where a null value means
 * the perch is free. Awake marks every serialized perch as free. Crows take perches through
 * ClaimPerch or ClaimRandomPerch, which picks from the list GetAvailablePerches builds, and hand
 * them back through ReleasePerch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class CrowPerchManager : MonoBehaviour
{
    [SerializeField] private GameObject[] perches;
    private Dictionary<GameObject, GameObject> _perchOccupationList = new Dictionary<GameObject, GameObject>();
    public Dictionary<GameObject, GameObject> perchOccupationList { get { return _perchOccupationList; } private set { _perchOccupationList = value; } }

    private void Awake()
    {
        perchOccupationList = new Dictionary<GameObject, GameObject>();
        foreach (GameObject obj in perches)
        {
            perchOccupationList[obj] = null;
        }
    }

    public List<GameObject> GetAvailablePerches()
    {
        return perchOccupationList.Where(kvp => kvp.Value == null).Select(kvp => kvp.Key).ToList();
    }

    public bool ClaimPerch(GameObject perch, GameObject crow)
    {
        // Only a known, free perch can be claimed; an unknown perch, or one held by any crow
        // including the caller, returns false.
        if (perchOccupationList.ContainsKey(perch) && perchOccupationList[perch] == null)
        {
            perchOccupationList[perch] = crow;
            return true;
        }
        return false;
    }

    public void ReleasePerch(GameObject perch, GameObject crow)
    {
        if (perchOccupationList.ContainsKey(perch))
        {
            // Only the current occupant frees the perch, so a late release by another crow leaves
            // a newer claim intact.
            if (perchOccupationList[perch] == crow)
            {
                perchOccupationList[perch] = null;
            }
        }
        else
        {
            perchOccupationList.Add(perch, null);
        }
    }

    public bool ClaimRandomPerch(GameObject crow, out GameObject perch)
    {
        perch = null;
        List<GameObject> availablePerches = GetAvailablePerches();
        if (availablePerches.Count == 0)
        {
            return false;
        }
        // With int bounds Range excludes the max, so with 3 free perches the index is 0, 1 or 2.
        perch = availablePerches[UnityEngine.Random.Range(0, availablePerches.Count)];
        return ClaimPerch(perch, crow);
    }
}
