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
        // The player controller and PosChangePhysicsObject are both looked up on the entering
        // collider itself, so both must sit on the same GameObject.
        if (other.TryGetComponent(out MPCharController player))
        {
            PosChangePhysicsObject obj;
            if (other.gameObject.TryGetComponent(out obj))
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
            if (other.gameObject.TryGetComponent(out obj))
            {
                // Leaving the trigger unlinks the player.
                obj.player = null;
            }
        }
    }
    #endregion
}
