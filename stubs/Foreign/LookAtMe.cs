// Stands in for LookAtMe, a head look-at behaviour foreign to this game that ReconnectManager
// (part 043) points at the local player's camera.
using UnityEngine;

public class LookAtMe : MonoBehaviour
{
    public INPUT_LOOKTYPE playerPOV;

    public Transform idleLookTarget;

    public Camera playerCamera;
}
