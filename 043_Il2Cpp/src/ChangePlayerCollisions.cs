/*
 * Counts Player-tagged colliders inside this trigger and changes which physics layers collide with
 * a chosen player layer. An optional linked trigger keeps an opposite count: entering here lowers
 * its count and leaving raises it. The layer changes are global to the physics engine, so they
 * affect every object on those layers.
 */
using UnityEngine;

public class ChangePlayerCollisions : MonoBehaviour
{
    
    public bool on;

    public ChangePlayerCollisions LinkedTrigger;
    
    private int collisions;

    public int Collisions
    {
        get { return collisions; }
        set { collisions = value; }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            if (LinkedTrigger != null)
                LinkedTrigger.Collisions = Mathf.Max(LinkedTrigger.Collisions - 1, 0);
            Collisions = Mathf.Max(Collisions + 1, 0);

            // Layer changes on the 'on' path run only when no linked trigger still holds players.
            if (on && (LinkedTrigger == null || LinkedTrigger.Collisions <= 0))
            {

                // All 32 layers are considered, and the layers listed are
                // skipped. The layer picked is 30, or 22 or 23 depending on the local player's
                // slot.
                for (int i = 0; i < 32; i++)
                {
                	if(i != 13 && i != 19 && i != 17 && i != 1 && i != 4 && i != 5 && i != 15 && i != 16 && i != 11 && i != 14 && i != 10 && i != 21 && i != 31 && i != 26 && i != 28 && i != 29) {
                        // Once Collisions is positive and on is true, the layer is 22 when the
                        // local player's slot is 1 and 23 otherwise. If earlier exits had driven
                        // Collisions below zero, the increment can leave it at 0, which selects
                        // layer 30.
                        Physics.IgnoreLayerCollision(Collisions <= 0 ? 30 : (!on ? 30 : (LocalPlayerController.GetInstance.m_Slot == 1 ? 22 : 23)), i, true);
                    }
                }

            }
            else
            {
                for (int i = 0; i < 32; i++)
                {

                    // Both ternary branches resolve to 30, so this path always changes layer 30
                    // against every layer.
                    Physics.IgnoreLayerCollision(on ? 30 : (!on ? 30 : (LocalPlayerController.GetInstance.m_Slot == 1 ? 22 : 23)), i, true);

                }
            }
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            if (LinkedTrigger != null)
                LinkedTrigger.Collisions += 1;
            // Unlike entry, this decrement is not floored, so the count can go negative.
            Collisions -= 1;

            if (on && (LinkedTrigger == null || LinkedTrigger.Collisions <= 0))
            {

                for (int i = 0; i < 32; i++)
                {

	                if(i != 13 && i != 19 && i != 17 && i != 1 && i != 4 && i != 5 && i != 15 && i != 16 && i != 11 && i != 14 && i != 10 && i != 21 && i != 31 && i != 26 && i != 28 && i != 29) {
                        // This uses the same layer choice as entry, but false restores collisions.
                        // When the last player leaves, Collisions drops to 0, so layer 30 is
                        // restored against the allowed layers rather than 22 or 23.
                        Physics.IgnoreLayerCollision(Collisions <= 0 ? 30 : (!on ? 30 : (LocalPlayerController.GetInstance.m_Slot == 1 ? 22 : 23)), i, false);
                    }
                }

            }
            else
            {

                 for (int i = 0; i < 32; i++)
                 {

                     // As on entry, both ternary branches give layer 30.
                     Physics.IgnoreLayerCollision(on ? 30 : (!on ? 30 : (LocalPlayerController.GetInstance.m_Slot == 1 ? 22 : 23)), i, false);

                 }

            }

        }
    }
}
