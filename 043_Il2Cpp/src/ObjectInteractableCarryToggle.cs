/*
 * Shows or hides this object by the name of a carried object, matched exactly by carryObjectName
 * or, if that is empty, by substring with carryObjectNameContains.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.Traits;
using Opsive.Shared.Events;

public class ObjectInteractableCarryToggle : MonoBehaviour {

    public string carryObjectName;
    public string carryObjectNameContains;
    public Collider interactableCollider;
    private void Awake () {
    }
	
	private void OnCarryObjectName (string objectName) {
        
		if (!string.IsNullOrEmpty(carryObjectName))
        {
            // The conditional operator binds loosest, so a null interactableCollider activates the
            // object whatever the name. With neither name set, nothing changes.
            gameObject.SetActive (interactableCollider==null?true:interactableCollider.enabled && carryObjectName.Equals (objectName));
            return;
        }
        if (!string.IsNullOrEmpty(carryObjectNameContains))
        {
            gameObject.SetActive (interactableCollider==null?true:interactableCollider.enabled && objectName.Contains(carryObjectNameContains));
        }
	}

    private void OnDestroy () {
    }
}
