/*
 * Moves the first player's ticket booth stand point onto this funhouse ending, and turns that
 * player's Survival back on when this is disabled.
 */
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.AddOns;
using Il2Cpp;

public class CarnivalFunhouseEndingController : MonoBehaviour
{
    public Transform[] PlayerPositions;

    private Survival m_Survival;

    private void Awake()
    {
        m_Survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();

        CarnivalTicketBoothController ticketBoothController = m_Survival.gameObject.GetComponent<CarnivalTicketBoothController>();
        
			Vector3 pos = new Vector3(PlayerPositions[m_Survival.playerNumber].position.x, ticketBoothController.transform.position.y, PlayerPositions[m_Survival.playerNumber].position.z);
            // Only the slot for this player is overwritten, so PlayerStandPositions must already
            // hold at least playerNumber + 1 entries; the other slots keep their values.
            ticketBoothController.PlayerStandPositions[m_Survival.playerNumber] = pos;
        

        ticketBoothController.ResetPlayerPositions();
    }

    private void OnDisable()
    {
        m_Survival.enabled = true;
    }
}
