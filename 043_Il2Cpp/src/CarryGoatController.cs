/*
 * Swaps a goat from a static level-of-detail model to loose physics. On enabling, it hides the lod
 * object, frees each listed rigidbody to fall with no constraints and zero velocity, and plays a
 * goat sound two seconds later from a coroutine.
 */
using System.Collections;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

public class CarryGoatController : MonoBehaviour
{
    public Rigidbody[] rigidbodies;
    public GameObject lod;
    
    public PlayRandomAudioClip goatAudioClips;

    private void Awake()
    {
        // Every pair of the object's own child colliders is set to ignore each other, so ragdoll
        // parts never push against one another. Each pair is set twice, once in each order.
        Collider[] colliders = GetComponentsInChildren<Collider>();

        foreach (Collider colliderA in colliders)
        {
            foreach (Collider colliderB in colliders)
            {
                if (colliderA != colliderB)
                {
                    Physics.IgnoreCollision(colliderA, colliderB);
                }
            }
        }
    }

    public void EnableCarryGoat(bool enabled)
    {
        lod.SetActive(!enabled);
        if (enabled)
        {
            foreach (Rigidbody rigidbody in rigidbodies)
            {
                rigidbody.collisionDetectionMode = CollisionDetectionMode.ContinuousDynamic;
                rigidbody.isKinematic = false;
                rigidbody.useGravity = true;
                rigidbody.constraints = RigidbodyConstraints.None;
                rigidbody.velocity = Vector3.zero;
            }
            
            StartCoroutine(Bah(2f));
        }
    }

    private IEnumerator Bah(float delay)
    {
        yield return new WaitForSeconds(delay);
        goatAudioClips.Play(this.transform.position);
    }
}
