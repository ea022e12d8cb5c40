using UnityEngine;

// The player must have a rigidbody to trigger anything; links the player to the props they are on top of
public class PlayerOnTopOfObjectsTrigger : MonoBehaviour
{
    #region Variables
    public float killDistance;
    #endregion

    #region Unity Methods
    void OnTriggerEnter(Collider other)
    {
        // The player controller is looked up on the entering collider, and the
        // PosChangePhysicsObject on the prop this trigger belongs to.
        if (other.TryGetComponent(out MPCharController player))
        {
            PosChangePhysicsObject obj;
            if (gameObject.TryGetComponent(out obj))
            {
                obj.player = player;
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.TryGetComponent(out MPCharController player))
        {
            PosChangePhysicsObject obj;
            if (gameObject.TryGetComponent(out obj))
            {
                // Leaving the trigger unlinks the player.
                obj.player = null;
            }
        }
    }
    #endregion
}
