/*
 * An interactable that refuses both direct interaction and network interact requests, and instead
 * exposes IsInteractable for callers to poll. In play mode, Awake binds the ManorHeadController
 * whose parent hierarchy yields this exact component by Name. IsInteractable combines three
 * checks: the base CanInteract, whether the controller has plates left for the current player
 * strength, and whether the Cleaning state can be entered.
 */
using Horror.ManorCleanUp;
using UnityEngine;
using Boltware.Survival;
using Opsive.UltimateCharacterController.Utility;
using Photon.Bolt;

public class ManorCleanHeadInteractable : SurvivalMetadataInteractable
{
    private ManorHeadController m_ManorHeadController;

    public override void Awake()
    {
        base.Awake();

        if (Application.isPlaying)
        {
            var array = FindObjectsOfType<ManorHeadController>();
            for (var i = 0; i < array.Length; i++)
            {
                // The comparison is by reference, so only the controller whose hierarchy returns
                // this very instance gets bound.
                var componentInChildren = ObjectUtility.FindIncludingParentInactive(array[i].transform.parent, Name);
                if (object.ReferenceEquals(componentInChildren, this))
                {
                    m_ManorHeadController = array[i];
                    break;
                }
            }
        }
    }

    public override bool CanInteract(GameObject character) => false;

    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent) => false;

    public bool IsInteractable()
    {
        if(!CanInteract()) { return false; }

        // If no controller was bound, the first one in the scene is used, including inactive ones.
        if (m_ManorHeadController == null)
        {
            m_ManorHeadController = FindObjectOfType<ManorHeadController>(true);
        }

        var playerStrength = GetPlayerStrength();

        return m_ManorHeadController.AreAnyMorePlatesToClean(playerStrength)
               && CanEnterState(ManorCleanHeadStates.Cleaning);
    }
}
