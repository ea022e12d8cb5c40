/*
 * Drives a WindZone for an enemy from its networked state. Awake hides the zone, and Attached
 * registers for goat-burn events and for changes to IsMoving and AbilityIndex. Ability index 0
 * marks the enemy enraged and switches the zone off; index 1 also switches it off.
 * AdjustWindZoneParameters places a directional zone 3 units from the spawn pool toward player1
 * while the enemy moves, with stronger wind when enraged, and then switches the zone according to
 * IsPursuing.
 */
using Horror;
using Photon.Bolt;
using System;
using UnityEngine;

public class HairWindController : EntityEventListener<IEnemyState>
{
    public WindZone m_WindZone;

    private bool m_IsMoving = false;
    private bool m_IsEnraged = false;
    /// <summary>
    /// Counts GlobalGoatBurnEvent calls; the event's own number is not kept.
    /// </summary>
    private int m_GoatsBurnt = 0;

    private void Awake()
    {
        m_WindZone.gameObject.SetActive(false);
    }

    public override void Attached()
    {
        GlobalEventManager.Bind<GlobalGoatBurnEvent>(OnGlobalGoatBurnEvent);

        state.AddCallback("IsMoving", OnMoving);
        state.AddCallback("AbilityIndex", OnAbilityIndex);
    }

    void OnMoving()
    {
        if (!state.IsMoving)
        {
            m_IsMoving = false;
        }
    }

    void OnAbilityIndex()
    {
        if (state.AbilityIndex == 0)
        {
            // The enraged flag is only ever set in this class, never cleared.
            m_IsEnraged = true;
            m_WindZone.gameObject.SetActive(false);
        }
        if (state.AbilityIndex == 1)
        {
            //Disable the Rage Windzone until enrage state is activated
            m_WindZone.gameObject.SetActive(false);
        }
    }

    void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
        m_GoatsBurnt++;
    }

    void AdjustWindZoneParameters()
    {
        // A non-zero ability while pursuing and standing still switches the zone off and skips the
        // rest.
        if (state.AbilityIndex != 0 && state.IsPursuing && !state.IsMoving)
        {
            //Disable Wind Zone
            m_WindZone.gameObject.SetActive(false);
            return;
        }

        if (state.IsMoving)
        {
            //Enable moving state windzone
            Vector3 directionTowardsTarget = StateManager.singleton.player1.transform.position - state.SpawnPool.transform.position;
            // The direction is flattened before Normalize, so the zone stays level; a player 6
            // units east gives (1, 0, 0), which puts the zone 3 units east of the pool.
            directionTowardsTarget.y = 0;
            directionTowardsTarget.Normalize();
            transform.position = state.SpawnPool.transform.position + directionTowardsTarget * 3.0f;
            transform.localRotation = Quaternion.identity;
            transform.forward = directionTowardsTarget;
            transform.localScale = new Vector3(1, 1, 1);

            m_WindZone.mode = WindZoneMode.Directional;
            m_WindZone.radius = 3;
            m_WindZone.windMain = 1;
            m_WindZone.windTurbulence = 0.5f;

            if (m_IsEnraged == false)
            {
                m_WindZone.windMain = 3;
                m_WindZone.windTurbulence = 0.5f;

            }
            else
            {
                m_WindZone.windMain = 6;
                m_WindZone.windTurbulence = 5f;
            }
            m_WindZone.windPulseFrequency = 0.1f;
            m_WindZone.gameObject.SetActive(true);
        }

        // This runs after the moving branch. When moving but not pursuing, windMain 4 and
        // turbulence 0.2 overwrite the values just set. When pursuing, the zone is switched off
        // even if it was just enabled.
        if (state.IsPursuing)
        {
            //Disable Wind Zone
            m_WindZone.gameObject.SetActive(false);
        }
        else
        {
            //Enable ambient state windzone
            m_WindZone.windMain = 4f;
            m_WindZone.windTurbulence = 0.2f;
            m_WindZone.gameObject.SetActive(true);
        }
    }

    void OnDestroy()
    {
        StopAllCoroutines();
    }
}
