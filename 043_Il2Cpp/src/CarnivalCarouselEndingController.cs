/*
 * Moves the first player's ticket booth stand point onto this carousel ending and stops the
 * carousel animations when disabled. Awake finds that player's Survival and
 * CarnivalTicketBoothController, builds the stand point, replaces the booth's list with it and
 * then asks the booth to reset positions.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.AddOns;

public class CarnivalCarouselEndingController : MonoBehaviour
{
	public Transform[] PlayerPositions;
    public Animation CarouselSpinningAnimation;
    public Animation[] CarouselHorseAnimations;

    private Survival m_Survival;

    private void Awake ()
    {
        m_Survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();

        CarnivalTicketBoothController ticketBoothController = m_Survival.gameObject.GetComponent<CarnivalTicketBoothController>();
        
			// Only x and z come from the PlayerPositions marker at playerNumber, so
			// PlayerPositions needs an entry there; y stays at the booth's own height.
			Vector3 pos = new Vector3(PlayerPositions[m_Survival.playerNumber].position.x, ticketBoothController.transform.position.y, PlayerPositions[m_Survival.playerNumber].position.z);
            ticketBoothController.PlayerStandPositions = new Vector3[] { pos };

        ticketBoothController.ResetPlayerPositions();

            Debug.Log("number is " + m_Survival.playerNumber);
    }

    private void OnDisable ()
    {
        // Stop the animations
        CarouselSpinningAnimation.Stop();

        foreach (var anim in CarouselHorseAnimations)
        {
            anim.Stop();
        }
    }
}
