/*
 * When enabled within a level's first second, the wildfire particles are pre-simulated for 1.5
 * seconds, then played.
 */
using UnityEngine;

public class VRTrailer : MonoBehaviour
{
    public ParticleSystem wildFirePS;

    private void OnEnable() {
        if (Time.timeSinceLevelLoad < 1f) {
            wildFirePS.Simulate(1.5f, withChildren: true);
            wildFirePS.Play(withChildren: true);
        }
    }
    
}
